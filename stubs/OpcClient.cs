// Stand-in for the HMI runtime: tags (Peldevio.ApplicationFramework.Tools.OpcClient), each holding a value of its data type and raising ValueChange when it changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE
    {
        DT_DEFAULT = 0, DT_BOOLEAN = 1, DT_INTEGER2 = 2, DT_UINTEGER2 = 3, DT_REAL4 = 4, DT_REAL8 = 5, DT_STRING = 8
    }
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>A tag: a value of its data type, raising ValueChange (and PropertyChanged "Value") when it changes.</summary>
    public class DataItemBase : Component, ISupportInitialize, INotifyPropertyChanged
    {
        private VariantValue m_Value;
        private DataItemBase[] m_Elements;

        public DataItemBase(string name, BEDATATYPE dataType, int arraySize, VariantValue? initialValue)
        {
            Name = name;
            DataType = dataType;
            m_Value = Coerce(initialValue.HasValue ? initialValue.Value : default(VariantValue));
            if (arraySize > 1)
            {
                m_Elements = new DataItemBase[arraySize];
                m_Elements[0] = this;
                for (int i = 1; i < arraySize; i++)
                    m_Elements[i] = new DataItemBase(name + "[" + i + "]", dataType, 1, null);
            }
        }

        public string Name { get; private set; }
        public BEDATATYPE DataType { get; private set; }
        public int ArraySize { get { return m_Elements == null ? 1 : m_Elements.Length; } }

        public event ValueChangedEventHandler ValueChange;

        /// <summary>Raised for every write to any tag that changes its value, and for every SetAnalog.</summary>
        public static event ValueChangedEventHandler ValueWritten;
        public event PropertyChangedEventHandler PropertyChanged;

        public VariantValue Value
        {
            get { return m_Value; }
            set { SetValue(value); }
        }

        /// <summary>Sets the value; tells whether it changed.</summary>
        private bool SetValue(VariantValue value)
        {
            VariantValue newValue = Coerce(value);
            VariantValue oldValue = m_Value;
            if (Same(oldValue, newValue))
                return false;
            m_Value = newValue;
            OnValueChange(oldValue, newValue);
            return true;
        }

        /// <summary>The element of an array tag; element 0 is the tag itself.</summary>
        public DataItemBase this[int index]
        {
            get { return m_Elements == null ? this : m_Elements[index]; }
        }

        /// <summary>The values of all elements of an array tag.</summary>
        public double[] Values
        {
            get
            {
                var values = new double[ArraySize];
                for (int i = 0; i < values.Length; i++)
                    values[i] = this[i].Value.Double;
                return values;
            }
        }

        /// <summary>Writes the value, as a command to the controller even where it does not change.</summary>
        public void SetAnalog(VariantValue value)
        {
            if (!SetValue(value))
                ValueWritten?.Invoke(this, new ValueChangedEventArgs(m_Value, m_Value));
        }

        public void ToggleTag() { Value = !Value.Bool ? 1 : 0; }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        protected virtual void OnValueChange(VariantValue oldValue, VariantValue newValue)
        {
            var args = new ValueChangedEventArgs(oldValue, newValue);
            ValueChange?.Invoke(this, args);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Value"));
            ValueWritten?.Invoke(this, args);
        }

        private static bool Same(VariantValue a, VariantValue b)
        {
            return Equals(a.Value, b.Value) || (a.Value != null && b.Value != null && a.Value.GetType() == b.Value.GetType() && a == b);
        }

        /// <summary>The value as this tag's data type holds it.</summary>
        private VariantValue Coerce(VariantValue value)
        {
            switch (DataType)
            {
                case BEDATATYPE.DT_BOOLEAN: return value.Bool;
                case BEDATATYPE.DT_INTEGER2: return (int)(short)Math.Max(short.MinValue, Math.Min(short.MaxValue, Math.Round(value.Double)));
                case BEDATATYPE.DT_UINTEGER2: return (int)(ushort)Math.Max(ushort.MinValue, Math.Min(ushort.MaxValue, Math.Round(value.Double)));
                case BEDATATYPE.DT_REAL4: return (float)value.Double;
                case BEDATATYPE.DT_REAL8: return value.Double;
                case BEDATATYPE.DT_STRING: return value.String;
                default: return value;
            }
        }
    }

    /// <summary>A value of a controller (a register at an address).</summary>
    public class DataItem : DataItemBase
    {
        public DataItem(string name, string address, BEDATATYPE dataType, short size, int offset, double gain, short arrayOffset, bool readOnly)
            : base(name, dataType, 1, null)
        {
        }
    }

    public class GlobalDataItem : DataItemBase
    {
        public GlobalDataItem(string name, BEDATATYPE dataType, int size, int offset, double gain, double offset2, bool bitAccess, string trigger, AccessRights accessRights, string pollGroup, bool nonVolatile, bool alwaysActive, BEDATATYPE dataType2, string description, int arraySize, string indexRegister, string expression)
            : base(name, dataType, arraySize, null)
        {
        }
    }

    public class SystemDataItem : GlobalDataItem
    {
        public SystemDataItem(string displayName, string name, BEDATATYPE dataType, int size, int offset, double gain, double offset2, bool bitAccess, string trigger, AccessRights accessRights, string pollGroup, bool nonVolatile, bool alwaysActive, BEDATATYPE dataType2, string description, int arraySize, string indexRegister, string expression)
            : base(name, dataType, size, offset, gain, offset2, bitAccess, trigger, accessRights, pollGroup, nonVolatile, alwaysActive, dataType2, description, arraySize, indexRegister, expression)
        {
            s_SystemItems[name] = this;
        }

        private static readonly Dictionary<string, SystemDataItem> s_SystemItems = new Dictionary<string, SystemDataItem>();

        /// <summary>Sets a system tag, as the runtime does for the values it serves (the current user, communication errors).</summary>
        public static void SetSystemValue(string name, VariantValue value)
        {
            SystemDataItem item;
            if (s_SystemItems.TryGetValue(name, out item))
                item.Value = value;
        }

        internal static VariantValue GetSystemValue(string name)
        {
            return s_SystemItems[name].Value;
        }
    }

    /// <summary>A tag with its initial value.</summary>
    public class LightweightTag : DataItemBase
    {
        public LightweightTag(string name, string dataSourcePath, int pollInterval, BEDATATYPE dataType, bool nonVolatile, string description, VariantValue? initialValue)
            : base(name, dataType, 1, initialValue)
        {
        }
    }

    public class PollGroup : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DataTrigger : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The base of the project's Tags: a component whose tags are its public fields.</summary>
    public class GlobalController : Component, ISupportInitialize
    {
        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The base of a controller's declaration: its values, driver and address.</summary>
    public class DataSourceContainer : Component, ISupportInitialize
    {
        private readonly List<DataItem> m_DataItems = new List<DataItem>();

        public List<DataItem> DataItems { get { return m_DataItems; } }
        public string Driver { get; set; }
        public string ID { get; set; }
        public string Node { get; set; }
        public string Servername { get; set; }
        public string TargetInfoString { get; set; }
        public string Url { get; set; }

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

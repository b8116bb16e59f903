// Stand-in for the HMI runtime: data bindings between controls and tags (Peldevio.ApplicationFramework.Common.Data).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>A path to a tag, "Tags.Name", found when it is first used.</summary>
    public class DataItemProxy
    {
        private DataItemBase m_Item;

        public DataItemProxy(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }

        public DataItemBase Item
        {
            get
            {
                if (m_Item == null)
                {
                    int dot = Path.IndexOf('.');
                    object component = Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetComponent(Path.Substring(0, dot));
                    string member = Path.Substring(dot + 1);
                    FieldInfo fieldInfo = component.GetType().GetField(member);
                    m_Item = (DataItemBase)(fieldInfo != null ? fieldInfo.GetValue(component) : component.GetType().GetProperty(member).GetValue(component, null));
                }
                return m_Item;
            }
        }
    }

    public static class DataItemProxyFactory
    {
        public static DataItemProxy CreateProxy(string path) { return new DataItemProxy(path); }
    }

    /// <summary>
    /// Joins a property of a control to a tag through a converter: the property follows the tag,
    /// and with OnPropertyChanged or OnValidation a change of the property is written back to the tag
    /// (unless the converter gives no value back, as a message text does).
    /// </summary>
    public class DynamicBinding : Binding
    {
        private object m_Target;
        private PropertyInfo m_Property;
        private bool m_Updating;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, IValueConverterCF converter)
            : base(propertyName, dataSource, dataMember, formattingEnabled, dataSourceUpdateMode)
        {
            Proxy = (DataItemProxy)dataSource;
            DataMember = dataMember;
            Converter = converter;
        }

        public DataItemProxy Proxy { get; private set; }
        public string DataMember { get; private set; }
        public IValueConverterCF Converter { get; private set; }

        internal void Connect(object target)
        {
            m_Target = target;
            m_Property = FindProperty(target.GetType(), PropertyName);
            DataItemBase item = Proxy.Item;
            if (DataMember == "Values")
            {
                for (int i = 0; i < item.ArraySize; i++)
                    item[i].ValueChange += delegate { Push(); };
            }
            else
            {
                item.ValueChange += delegate { Push(); };
            }
            var notifier = target as INotifyPropertyChanged;
            // Unlike a WinForms Binding, which in OnValidation mode writes back only when the
            // control is validated and also listens for a PropertyNameChanged event, this stub
            // writes back on every PropertyChanged of the bound property in both OnValidation and
            // OnPropertyChanged modes, and only for targets that implement INotifyPropertyChanged.
            if (notifier != null && DataSourceUpdateMode != DataSourceUpdateMode.Never)
                notifier.PropertyChanged += OnTargetPropertyChanged;
            Push();
        }

        /// <summary>The property of that name declared nearest the target's own type (a control's Width hides the WinForms one).</summary>
        private static PropertyInfo FindProperty(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                    return property;
            }
            throw new MissingMemberException(name);
        }

        /// <summary>Sets the property from the tag.</summary>
        private void Push()
        {
            DataItemBase item = Proxy.Item;
            object value = DataMember == "Values" ? (object)item.Values : Converter.Convert(item.Value);
            m_Updating = true;
            try
            {
                // The formattingEnabled argument reaches the base but is never used here: values
                // are converted by ToPropertyType with the invariant culture, whereas a WinForms
                // Binding with formatting enabled applies its FormatString and format provider.
                m_Property.SetValue(m_Target, ToPropertyType(value, m_Property.PropertyType), null);
            }
            finally
            {
                m_Updating = false;
            }
        }

        private void OnTargetPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (m_Updating || e.PropertyName != PropertyName)
                return;
            VariantValue value = Converter.ConvertBack(m_Property.GetValue(m_Target, null));
            if (value.Value != null)
                Proxy.Item.Value = value;
        }

        private static object ToPropertyType(object value, Type type)
        {
            if (value is VariantValue variant)
            {
                if (type == typeof(VariantValue)) return variant;
                if (type == typeof(bool)) return variant.Bool;
                if (type == typeof(string)) return variant.String;
                if (type == typeof(double)) return variant.Double;
                if (type == typeof(float)) return (float)variant.Double;
                if (type == typeof(int)) return variant.Int;
                value = variant.Value;
            }
            if (value is Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brush && type == typeof(System.Drawing.Color)) return brush.SolidColor;
            if (value == null || type.IsInstanceOfType(value)) return value;
            if (type == typeof(string)) return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The bindings of one control or series.</summary>
    public class DynamicBindingCollection
    {
        private readonly object m_Owner;

        public DynamicBindingCollection(object owner)
        {
            m_Owner = owner;
        }

        public void Add(Binding binding)
        {
            ((DynamicBinding)binding).Connect(m_Owner);
        }
    }
}

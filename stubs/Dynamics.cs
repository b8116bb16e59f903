// Stand-in for the HMI runtime: the converters and interval mappers that data bindings use (Peldevio.ApplicationFramework.Common.Dynamics).
using System;
using System.Collections.Generic;
using System.Linq;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>Turns a tag's value into a control's property value, and an entry back into a tag value.</summary>
    public interface IValueConverterCF
    {
        object Convert(VariantValue value);
        VariantValue ConvertBack(object value);
    }

    /// <summary>Passes the value as it is.</summary>
    public class VariantValueConverterCF : IValueConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF();

        public virtual object Convert(VariantValue value) { return value; }
        public virtual VariantValue ConvertBack(object value) { return new VariantValue(value); }
    }

    public class RawConverterCF : VariantValueConverterCF
    {
        public static new readonly RawConverterCF Default = new RawConverterCF();
    }

    /// <summary>True where the value (through the named expression, if any) equals its number.</summary>
    public class BoolDynamicsConverterCF : IValueConverterCF
    {
        public static readonly BoolDynamicsConverterCF TrueValueOne = new BoolDynamicsConverterCF("", 1);
        public static readonly BoolDynamicsConverterCF TrueValueZero = new BoolDynamicsConverterCF("", 0);

        public BoolDynamicsConverterCF(string expressionName, double trueValue)
        {
            ExpressionName = expressionName;
            TrueValue = trueValue;
        }

        public string ExpressionName { get; private set; }
        public double TrueValue { get; private set; }

        public object Convert(VariantValue value)
        {
            if (!string.IsNullOrEmpty(ExpressionName))
            {
                object expressions = Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetComponent("Expressions");
                value = (VariantValue)expressions.GetType().GetMethod(ExpressionName).Invoke(expressions, new object[] { value });
            }
            return value.Double == TrueValue;
        }

        public VariantValue ConvertBack(object value)
        {
            return System.Convert.ToBoolean(value) ? TrueValue : (TrueValue == 0 ? 1 : 0);
        }
    }

    /// <summary>Scales linearly from the data range to the property range.</summary>
    public class LinearConverterCF : IValueConverterCF
    {
        public double StartDataValue { get; set; }
        public double EndDataValue { get; set; }
        public double StartPropertyValue { get; set; }
        public double EndPropertyValue { get; set; }

        public object Convert(VariantValue value)
        {
            double span = EndDataValue - StartDataValue;
            if (span == 0) return StartPropertyValue;
            return StartPropertyValue + (value.Double - StartDataValue) * (EndPropertyValue - StartPropertyValue) / span;
        }

        public VariantValue ConvertBack(object value)
        {
            double span = EndPropertyValue - StartPropertyValue;
            if (span == 0) return StartDataValue;
            return StartDataValue + (System.Convert.ToDouble(value) - StartPropertyValue) * (EndDataValue - StartDataValue) / span;
        }
    }

    /// <summary>An interval of values from Start to End and what it maps to.</summary>
    public class IntervalCF<T>
    {
        public double Start { get; set; }
        public double End { get; set; }
        public T Value { get; set; }

        public bool Holds(double value) { return value >= Start && value <= End; }
    }

    /// <summary>Maps a value to the Value of the first interval that holds it, else to DefaultValue.</summary>
    public class IntervalMapperCF<T>
    {
        private readonly List<IntervalCF<T>> m_Intervals = new List<IntervalCF<T>>();

        public List<IntervalCF<T>> Intervals { get { return m_Intervals; } }
        public T DefaultValue { get; set; }

        public T Map(double value)
        {
            IntervalCF<T> interval = m_Intervals.FirstOrDefault(i => i.Holds(value));
            return interval == null ? DefaultValue : interval.Value;
        }
    }

    public class BrushCFInterval : IntervalCF<BrushCF> { }

    public class StringIntervalCF : IntervalCF<string> { }

    public class SymbolInterval : IntervalCF<Peldevio.ApplicationFramework.Common.MultiSymbolItem> { }

    public class StringIntervalMapperCF : IntervalMapperCF<string> { }

    public class SymbolIntervalMapper : IntervalMapperCF<Peldevio.ApplicationFramework.Common.MultiSymbolItem> { }

    /// <summary>Gives the brush of the interval that holds the value.</summary>
    public class BrushDynamicsConverterCF : IValueConverterCF
    {
        private readonly IntervalMapperCF<BrushCF> m_BrushIntervalMapper = new IntervalMapperCF<BrushCF>();

        public IntervalMapperCF<BrushCF> BrushIntervalMapper { get { return m_BrushIntervalMapper; } }

        public object Convert(VariantValue value) { return m_BrushIntervalMapper.Map(value.Double); }
        public VariantValue ConvertBack(object value) { return default(VariantValue); }
    }

    /// <summary>Finds the program's message library (its TextLibrary) by itself.</summary>
    public class MessageLibraryGroupResolver
    {
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary Library
        {
            get { return (Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary)Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetComponent("TextLibrary"); }
        }
    }

    /// <summary>Gives the text of the message of its group whose StartValue..EndValue holds the value, and no text where none holds it.</summary>
    public class MessageLibraryDynamicsConverterCF : IValueConverterCF
    {
        public string MessageLibraryGroupName { get; set; }
        public MessageLibraryGroupResolver MessageLibraryGroupResolver { get; set; }

        public object Convert(VariantValue value)
        {
            var resolver = MessageLibraryGroupResolver ?? new MessageLibraryGroupResolver();
            var library = resolver.Library;
            if (library == null) return string.Empty;
            var group = library.Groups.FirstOrDefault(g => g.Name == MessageLibraryGroupName);
            if (group == null) return string.Empty;
            var item = group.Messages.FirstOrDefault(m => value.Double >= m.StartValue && value.Double <= m.EndValue);
            return item == null ? string.Empty : item.Message;
        }

        public VariantValue ConvertBack(object value) { return default(VariantValue); }
    }
}

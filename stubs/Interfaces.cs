// Stand-in for the HMI runtime: the interfaces, enumerations and value type of Peldevio.ApplicationFramework.Interfaces that src/ uses.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum AccessRights { Read, Write, ReadWrite }

    public enum ScreenBorderStyle { None, Flat, Fixed3D, FixedSingle, SolidSingle, ThinSolid }

    public enum ComPort { ComPort1, ComPort2 }

    public enum PortMode { RS232, RS422, RS485 }

    public enum TerminalGroup { TK400_BLANGUAGES }

    public enum DateTimeDisplayFormat { ShortTime, LongTime, ShortDate, LongDate }

    public enum SecurityGroups { None = 0, Operator = 1, Maintenance = 2 }

    public enum LogTriggerType { None, TimeInterval, DataChange }

    /// <summary>The fill of a brush; the files name one direction in several ways.</summary>
    public enum FillDirection
    {
        None, Solid, Horizontal, Vertical, Right, RightToLeft, LeftToRight, ToRight, Up, BottomToTop, TopToBottom, TopBottom,
        ForwardDiagonal, BackwardDiagonal, BackwardDiagonal26, BottomRightToTopLeft, Diagonal, LeftDiagonal, Linear0,
        StockDarker, TopLeftTransition, VerticalButton
    }

    /// <summary>How an analog numeric shows its value; the files name one format in several ways.</summary>
    public enum AnalogNumericDisplayFormat
    {
        Decimal, DecimalWithSignedSupport, F, Fix, FixedDecimal, Float, FormatF1, General, NumberOfDecimals,
        Predefined14_4, PrefixValueSuffix, String, TextWithExponent, Exponential3E, AutomaticConversionOnAllValidDecimalsAndTrailingZeros,
        NumberOfDecimalPlaces
    }

    public interface IScreen
    {
        bool IsCachedDeactivated { get; }
    }

    public interface IScreenAdapter
    {
        event EventHandler Opened;
        event EventHandler Closed;
        void Show();
        void Close();
    }

    public interface IScreenManager
    {
        void ActionBackScreen();
        void ActionForwardScreen();
    }

    public interface IDateTimeEditService
    {
        void ShowChangeDateTimeDialog();
    }

    public interface ISecurityGroup
    {
        string GroupName { get; }
    }

    public interface ISecurityUser
    {
        string Username { get; }
        IList<ISecurityGroup> SecurityGroups { get; }
    }

    public interface IPrinterDevice { }

    public interface IDeviceManagerServiceCF
    {
        T GetOutputDevice<T>() where T : class;
    }

    public interface IExpression { }

    /// <summary>The value of a tag: a number, a text or a truth value, converted as the scripts read it.</summary>
    public struct VariantValue : IComparable
    {
        private readonly object m_Value;

        public VariantValue(object value)
        {
            m_Value = value is VariantValue variant ? variant.m_Value : value;
        }

        public object Value { get { return m_Value; } }

        public bool IsNumeric { get { return m_Value != null && !(m_Value is string); } }

        public double Double
        {
            get
            {
                if (m_Value == null) return 0;
                if (m_Value is bool b) return b ? 1 : 0;
                if (m_Value is string s)
                {
                    double parsed;
                    return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out parsed) ? parsed : 0;
                }
                return Convert.ToDouble(m_Value, CultureInfo.InvariantCulture);
            }
        }

        public int Int { get { return (int)Double; } }

        public bool Bool { get { return m_Value is string s ? s.Length > 0 && s != "0" && !s.Equals("false", StringComparison.OrdinalIgnoreCase) : Double != 0; } }

        public string String
        {
            get
            {
                if (m_Value == null) return string.Empty;
                if (m_Value is IFormattable f) return f.ToString(null, CultureInfo.InvariantCulture);
                return m_Value.ToString();
            }
        }

        public override string ToString() { return String; }

        public override bool Equals(object obj)
        {
            return obj is VariantValue other ? this == other : this == new VariantValue(obj);
        }

        public override int GetHashCode() { return IsNumeric ? Double.GetHashCode() : String.GetHashCode(); }

        public int CompareTo(object obj)
        {
            VariantValue other = obj is VariantValue v ? v : new VariantValue(obj);
            if (m_Value is string || other.m_Value is string) return string.CompareOrdinal(String, other.String);
            return Double.CompareTo(other.Double);
        }

        public static implicit operator VariantValue(bool value) { return new VariantValue(value); }
        public static implicit operator VariantValue(int value) { return new VariantValue(value); }
        public static implicit operator VariantValue(float value) { return new VariantValue(value); }
        public static implicit operator VariantValue(double value) { return new VariantValue(value); }
        public static implicit operator VariantValue(string value) { return new VariantValue(value); }

        public static implicit operator bool(VariantValue value) { return value.Bool; }
        public static implicit operator int(VariantValue value) { return value.Int; }
        public static implicit operator float(VariantValue value) { return (float)value.Double; }
        public static implicit operator double(VariantValue value) { return value.Double; }
        public static implicit operator string(VariantValue value) { return value.String; }

        public static bool operator ==(VariantValue a, VariantValue b)
        {
            if (a.m_Value is string || b.m_Value is string) return a.String == b.String;
            return a.Double == b.Double;
        }

        public static bool operator !=(VariantValue a, VariantValue b) { return !(a == b); }
        public static bool operator <(VariantValue a, VariantValue b) { return a.CompareTo(b) < 0; }
        public static bool operator >(VariantValue a, VariantValue b) { return a.CompareTo(b) > 0; }
        public static bool operator <=(VariantValue a, VariantValue b) { return a.CompareTo(b) <= 0; }
        public static bool operator >=(VariantValue a, VariantValue b) { return a.CompareTo(b) >= 0; }

        public static VariantValue operator +(VariantValue a, VariantValue b) { return Arithmetic(a, b, a.Double + b.Double); }
        public static VariantValue operator -(VariantValue a, VariantValue b) { return Arithmetic(a, b, a.Double - b.Double); }
        public static VariantValue operator *(VariantValue a, VariantValue b) { return Arithmetic(a, b, a.Double * b.Double); }
        public static VariantValue operator /(VariantValue a, VariantValue b) { return a.Double / b.Double; }
        public static VariantValue operator ++(VariantValue a) { return Arithmetic(a, a, a.Double + 1); }
        public static VariantValue operator --(VariantValue a) { return Arithmetic(a, a, a.Double - 1); }

        private static VariantValue Arithmetic(VariantValue a, VariantValue b, double result)
        {
            bool integral = IsIntegral(a.m_Value) && IsIntegral(b.m_Value);
            return integral ? new VariantValue((int)result) : new VariantValue(result);
        }

        private static bool IsIntegral(object value)
        {
            return value == null || value is int || value is short || value is ushort || value is long || value is byte || value is bool;
        }
    }
}

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(Peldevio.ApplicationFramework.Interfaces.VariantValue oldValue, Peldevio.ApplicationFramework.Interfaces.VariantValue newValue)
        {
            OldValue = oldValue;
            Value = newValue;
        }

        public Peldevio.ApplicationFramework.Interfaces.VariantValue OldValue { get; private set; }
        public Peldevio.ApplicationFramework.Interfaces.VariantValue Value { get; private set; }
    }

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);
}

namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IDatabaseBackupService
    {
        string BackupDatabase();
    }
}

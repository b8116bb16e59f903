// Stand-in for the HMI runtime: the controls and drawing primitives that screens add (Peldevio.ApplicationFramework.Controls.Controls, .Symbol, .Chart), as WinForms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>A control whose properties can be bound to tags; it tells when a property changes.</summary>
    public class BindableObject : System.Windows.Forms.Control, INotifyPropertyChanged
    {
        private readonly DynamicBindingCollection m_DataBindings;

        public BindableObject()
        {
            m_DataBindings = new DynamicBindingCollection(this);
        }

        public new DynamicBindingCollection DataBindings { get { return m_DataBindings; } }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

namespace Peldevio.ApplicationFramework.Common
{
    public class MultiSymbolItem
    {
        public string SymbolName { get; set; }
        public bool Transparent { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    public enum OrientationCF { Horizontal, Vertical }

    /// <summary>
    /// The base of every control and primitive: a WinForms control at its Left/Top/Width/Height that
    /// draws its background, border and text. Its Click, MouseUp and MouseDown are plain EventHandlers.
    /// </summary>
    public class BaseObject : BindableObject, ISupportInitialize
    {
        private BrushCF m_Background;
        private object m_Value;

        public BaseObject()
        {
            SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor | System.Windows.Forms.ControlStyles.UserPaint
                | System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
            ForeColor = Color.Black;
        }

        public new event EventHandler MouseUp;
        public new event EventHandler MouseDown;
        public event ValueChangedEventHandler ValueChanged;

        public string ScreenOwnerName { get; set; }
        public uint DelayMouseInputPeriod { get; set; }
        public bool BlinkDynamicsValue { get; set; }
        public bool ForceTransparency { get; set; }
        public bool RequiresTransparency { get; set; }
        public bool Transparent { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
        public int VisualPropertiesHashCode { get; set; }
        public string StyleName { get; set; }
        public BitmapEffectCF BitmapEffect { get; set; }
        public BrushCF BorderBrush { get; set; }
        public ThicknessCF BorderThickness { get; set; }

        public bool EnabledDynamicsValue
        {
            get { return Enabled; }
            set { Enabled = value; OnPropertyChanged("EnabledDynamicsValue"); }
        }

        public bool VisibleDynamicsValue
        {
            get { return Visible; }
            set { Visible = value; OnPropertyChanged("VisibleDynamicsValue"); }
        }

        public BrushCF Background
        {
            get { return m_Background; }
            set
            {
                m_Background = value;
                BackColor = value == null ? Color.Transparent : value.SolidColor;
            }
        }

        public Color Foreground { get { return ForeColor; } set { ForeColor = value; } }

        public new double Width { get { return base.Width; } set { base.Width = (int)value; OnPropertyChanged("Width"); } }
        public new double Height { get { return base.Height; } set { base.Height = (int)value; OnPropertyChanged("Height"); } }
        public new double Left { get { return base.Left; } set { base.Left = (int)value; OnPropertyChanged("Left"); } }
        public new double Top { get { return base.Top; } set { base.Top = (int)value; OnPropertyChanged("Top"); } }

        /// <summary>The value the control shows; a change raises ValueChanged.</summary>
        public object Value
        {
            get { return m_Value; }
            set
            {
                if (Equals(m_Value, value))
                    return;
                object old = m_Value;
                m_Value = value;
                Invalidate();
                OnPropertyChanged("Value");
                ValueChanged?.Invoke(this, new ValueChangedEventArgs(new VariantValue(old), new VariantValue(value)));
            }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseUp(e);
            MouseUp?.Invoke(this, e);
        }

        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseDown(e);
            MouseDown?.Invoke(this, e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
            OnPropertyChanged("Text");
        }

        /// <summary>
        /// Where the control is transparent, the controls beneath it on the same screen show through:
        /// each of them draws its own fill and content here, lowest first.
        /// </summary>
        protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (BackColor.A == 255 || Parent == null)
                return;
            var siblings = Parent.Controls;
            for (int i = siblings.Count - 1; i > siblings.GetChildIndex(this); i--)
            {
                var below = siblings[i] as BaseObject;
                if (below == null || !below.Visible || !below.Bounds.IntersectsWith(Bounds))
                    continue;
                var state = e.Graphics.Save();
                e.Graphics.TranslateTransform(below.Bounds.Left - base.Left, below.Bounds.Top - base.Top);
                if (below.BackColor.A > 0)
                    using (var fill = new SolidBrush(below.BackColor))
                        e.Graphics.FillRectangle(fill, 0, 0, below.Bounds.Width, below.Bounds.Height);
                below.PaintContent(e.Graphics);
                e.Graphics.Restore(state);
            }
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            PaintContent(e.Graphics);
        }

        /// <summary>Draws the border and the text over the fill.</summary>
        protected virtual void PaintContent(System.Drawing.Graphics graphics)
        {
            if (BorderBrush != null && BorderThickness != null && BorderThickness.Left > 0)
            {
                using (var pen = new Pen(BorderBrush.SolidColor, (float)BorderThickness.Left))
                    graphics.DrawRectangle(pen, 0, 0, base.Width - 1, base.Height - 1);
            }
            string text = DisplayText;
            if (!string.IsNullOrEmpty(text))
            {
                using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                using (var brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                    graphics.DrawString(text, Font, brush, new RectangleF(0, 0, base.Width, base.Height), format);
            }
        }

        /// <summary>The text the control shows.</summary>
        protected virtual string DisplayText { get { return Text; } }
    }

    /// <summary>A control that draws text in a font given by family, pixel size and weight.</summary>
    public class FontObject : BaseObject
    {
        private double m_FontSizePixels = 12;
        private bool m_Bold;

        public FontObject()
        {
            UpdateFont();
        }

        public string FontFamily { get; set; }
        public string TextHorizontalAlignment { get; set; }
        public string TextVerticalAlignment { get; set; }
        public bool MultiLine { get; set; }
        public bool WordWrap { get; set; }

        public double FontSizePixels
        {
            get { return m_FontSizePixels; }
            set { m_FontSizePixels = value; UpdateFont(); OnPropertyChanged("FontSizePixels"); }
        }

        public bool Bold
        {
            get { return m_Bold; }
            set { m_Bold = value; UpdateFont(); }
        }

        private void UpdateFont()
        {
            float size = (float)Math.Max(1, m_FontSizePixels);
            Font = new Font(System.Drawing.FontFamily.GenericSansSerif, size, m_Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
            Invalidate();
        }
    }

    /// <summary>A text control: it shows its Text, or the text its TextIntervalMapper gives for its Value.</summary>
    public class TextBase : FontObject
    {
        public StringIntervalMapperCF TextIntervalMapper { get; set; }
        public int BlinkInterval { get; set; }
        public bool IsBlinkEnabled { get; set; }

        protected override string DisplayText
        {
            get
            {
                if (TextIntervalMapper != null && Value != null)
                    return TextIntervalMapper.Map(new VariantValue(Value).Double) ?? Text;
                return Text;
            }
        }
    }

    public class Label : TextBase { }

    public class Button : TextBase
    {
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public double TextValue { get; set; }
        public uint TextWidth { get; set; }
        public uint TextHeight { get; set; }
        public uint SymbolWidth { get; set; }
        public uint SymbolHeight { get; set; }
        public string SymbolName { get; set; }
        public bool SymbolTransparent { get; set; }
        public ThicknessCF ImageMargin { get; set; }
        public ThicknessCF TextMargin { get; set; }
        public bool ImageStretch { get; set; }
        public string ImageHorizontalAlignment { get; set; }
        public string ImageVerticalAlignment { get; set; }
        public bool LockAspectRatio { get; set; }
        public int ImageHeight { get; set; }
        public int ImageWidth { get; set; }
    }

    /// <summary>A number in its display format and number of decimals, with prefix and suffix.</summary>
    public class AnalogNumeric : TextBase
    {
        public AnalogNumericDisplayFormat DisplayFormat { get; set; }
        public uint NumberOfDecimals { get; set; }
        public string Prefix { get; set; }
        public string Suffix { get; set; }
        public bool ReadOnly { get; set; }
        public double MaxValue { get; set; }
        public double MinValue { get; set; }
        public uint MaxNumberOfCharacters { get; set; }
        public bool LimitNumberOfCharacters { get; set; }
        public bool ValidateValueOnInput { get; set; }
        public bool ValidateValueOnDisplay { get; set; }

        protected override string DisplayText
        {
            get
            {
                if (Value == null)
                    return Text;
                var value = new VariantValue(Value);
                string number = value.IsNumeric ? value.Double.ToString("F" + NumberOfDecimals, CultureInfo.InvariantCulture) : value.String;
                return (Prefix ?? "") + number + (Suffix ?? "");
            }
        }
    }

    public class TextBox : TextBase
    {
        public bool ReadOnly { get; set; }
    }

    public class RadioButton : TextBase
    {
        private bool m_Checked;

        public bool Checked
        {
            get { return m_Checked; }
            set { m_Checked = value; Invalidate(); OnPropertyChanged("Checked"); }
        }
    }

    public class DigitalClockCF : TextBase
    {
        public DateTimeDisplayFormat DisplayFormat { get; set; }
        public bool ShowDayOfWeek { get; set; }
        public bool ShowSeconds { get; set; }

        protected override string DisplayText { get { return DateTime.Now.ToString(ShowSeconds ? "HH:mm:ss" : "HH:mm", CultureInfo.InvariantCulture); } }
    }

    /// <summary>A shape: its fill and stroke.</summary>
    public class ShapeCF : BaseObject
    {
        private BrushCF m_Fill;

        public BrushCF Stroke { get; set; }
        public int StrokeThickness { get; set; }

        public BrushCF Fill
        {
            get { return m_Fill; }
            set
            {
                m_Fill = value;
                BackColor = value == null ? Color.Transparent : value.SolidColor;
            }
        }
    }

    public class RectangleCF : ShapeCF { }

    public class Line : ShapeCF
    {
        public int X1 { get; set; }
        public int X2 { get; set; }
        public int Y1 { get; set; }
        public int Y2 { get; set; }
    }

    /// <summary>A group of controls.</summary>
    public class GroupCF : BaseObject
    {
        private readonly GroupComponentCollection m_Components;

        public GroupCF()
        {
            m_Components = new GroupComponentCollection(this);
        }

        public GroupComponentCollection Components { get { return m_Components; } }
        public GroupCF ParentGroup { get; set; }
    }

    /// <summary>The controls of a group: they are placed and drawn within it.</summary>
    public class GroupComponentCollection
    {
        private readonly GroupCF m_Group;

        public GroupComponentCollection(GroupCF group)
        {
            m_Group = group;
        }

        public void Add(IComponent component)
        {
            var control = (System.Windows.Forms.Control)component;
            m_Group.Controls.Add(control);
            control.BringToFront();
        }
    }

    /// <summary>A level between its minimum and maximum.</summary>
    public class LinearMeterCF : BaseObject
    {
        public double FontSizePixels { get; set; }
        public new BrushCF Foreground { get; set; }
        public BrushCF IndicatorColor { get; set; }
        public bool InvalidateAtValueChanged { get; set; }
        public ThicknessCF MajorScaleMarginFirst { get; set; }
        public ThicknessCF MajorScaleMarginSecond { get; set; }
        public ThicknessCF MinorScaleMarginFirst { get; set; }
        public ThicknessCF MinorScaleMarginSecond { get; set; }
        public ThicknessCF TextScaleMargin { get; set; }
        public int MajorTickCount { get; set; }
        public int MinorTickCount { get; set; }
        public double Maximum { get; set; }
        public double Minimum { get; set; }
        public OrientationCF Orientation { get; set; }
        public BrushCF ScaleColor { get; set; }
        public bool ScaleVisible { get; set; }
    }

    public class SymbolViewboxCF : BaseObject { }
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    /// <summary>A picture; its art is not in the project, so it shows as a blank placeholder.</summary>
    public class PictureCF : Peldevio.ApplicationFramework.Controls.Controls.BaseObject
    {
        public string SymbolName { get; set; }
        public bool Stretch { get; set; }
    }

    /// <summary>A picture chosen by value through its SymbolIntervalMapper.</summary>
    public class SymbolCF : Peldevio.ApplicationFramework.Controls.Controls.BaseObject
    {
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public string SymbolName { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Chart
{
    public enum ChartType { Line, Bar }

    /// <summary>A series of points, bound to two array tags.</summary>
    public class SeriesCF
    {
        private readonly DynamicBindingCollection m_DataBindings;

        public SeriesCF()
        {
            m_DataBindings = new DynamicBindingCollection(this);
        }

        public DynamicBindingCollection DataBindings { get { return m_DataBindings; } }
        public Color Color { get; set; }
        public object ColorSet { get; set; }
        public string DisplayName { get; set; }
        public bool ShowLabels { get; set; }
        public int? Size { get; set; }
        public int Thickness { get; set; }
        public double[] XValues { get; set; }
        public double[] YValues { get; set; }
    }

    public class ChartControlCF : Peldevio.ApplicationFramework.Controls.Controls.BaseObject
    {
        private readonly List<SeriesCF> m_Series = new List<SeriesCF>();

        public List<SeriesCF> Series { get { return m_Series; } }
        public ChartType ChartType { get; set; }
        public string FontName { get; set; }
        public double FontSize { get; set; }
        public string Header { get; set; }
        public bool IsHeaderVisible { get; set; }
        public bool IsLegendVisible { get; set; }
        public bool IsScaleVisible { get; set; }
        public bool IsXAxisGridVisible { get; set; }
        public bool IsXAxisVisible { get; set; }
        public Color ScaleColor { get; set; }
        public Color XAxisGridColor { get; set; }
        public Color Y1AxisGridColor { get; set; }
        public Color Y2AxisGridColor { get; set; }
    }
}

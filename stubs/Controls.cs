// Stand-in for the HMI runtime: the controls and drawing primitives that screens add (Peldevio.ApplicationFramework.Controls.Controls, .Symbol, .Chart), as WinForms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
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
        private bool m_Visible = true;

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

        /// <summary>Whether the control is shown on its screen (its own Visible, whether or not the screen is up).</summary>
        public bool VisibleDynamicsValue
        {
            get { return m_Visible; }
            set { m_Visible = value; Visible = value; OnPropertyChanged("VisibleDynamicsValue"); }
        }

        public new bool Visible
        {
            get { return base.Visible; }
            set { m_Visible = value; base.Visible = value; }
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
                OnValueChanged();
                OnPropertyChanged("Value");
                ValueChanged?.Invoke(this, new ValueChangedEventArgs(new VariantValue(old), new VariantValue(value)));
            }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        protected virtual void OnValueChanged()
        {
            Invalidate();
        }

        internal SecurityGroups SecurityGroupsRequired { get; set; }

        /// <summary>
        /// A press on a secured control goes on only while the logged-in user is in its group;
        /// otherwise the sign-in stand-in opens its login dialog.
        /// </summary>
        private bool PressAllowed()
        {
            if (SecurityGroupsRequired == SecurityGroups.None || Peldevio.ApplicationFramework.Tools.Security.SecurityManager.IsCurrentUserIn(SecurityGroupsRequired))
                return true;
            Peldevio.ApplicationFramework.Tools.Security.SecurityManager.ShowLoginDialog();
            return false;
        }

        protected override void OnClick(EventArgs e)
        {
            if (PressAllowed())
                base.OnClick(e);
        }

        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
        {
            if (!PressAllowed())
                return;
            base.OnMouseUp(e);
            MouseUp?.Invoke(this, e);
            // Mono takes a quick second press as a double click and raises no Click for it; on a
            // panel each press is a press of its own.
            if (e.Clicks > 1 && e.Button == System.Windows.Forms.MouseButtons.Left && ClientRectangle.Contains(e.Location))
                OnClick(e);
        }

        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            if (!PressAllowed())
                return;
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
                    graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            }
            string text = DisplayText;
            if (!string.IsNullOrEmpty(text))
            {
                using (StringFormat format = CreateTextFormat())
                using (var brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                    graphics.DrawString(text, Font, brush, new RectangleF(0, 0, ClientSize.Width, ClientSize.Height), format);
            }
        }

        /// <summary>The text the control shows.</summary>
        protected virtual string DisplayText { get { return Text; } }

        /// <summary>Where the text stands in the control.</summary>
        protected virtual StringFormat CreateTextFormat()
        {
            return new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
        }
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

        protected override StringFormat CreateTextFormat()
        {
            return new StringFormat
            {
                Alignment = Align(TextHorizontalAlignment, "Left", "Right"),
                LineAlignment = Align(TextVerticalAlignment, "Top", "Bottom"),
                FormatFlags = WordWrap || MultiLine ? 0 : StringFormatFlags.NoWrap
            };
        }

        private static StringAlignment Align(string alignment, string near, string far)
        {
            return alignment == near ? StringAlignment.Near : alignment == far ? StringAlignment.Far : StringAlignment.Center;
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

    /// <summary>A text: its Text, or its bound Value; unless AutoSize is turned off, it takes the size of what it shows.</summary>
    public class Label : TextBase
    {
        public Label()
        {
            AutoSize = true;
        }

        protected override string DisplayText
        {
            get { return TextIntervalMapper == null && Value != null ? new VariantValue(Value).String : base.DisplayText; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitText();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitText();
        }

        protected override void OnValueChanged()
        {
            base.OnValueChanged();
            FitText();
        }

        private void FitText()
        {
            if (!AutoSize)
                return;
            using (var bitmap = new Bitmap(1, 1))
            using (var graphics = System.Drawing.Graphics.FromImage(bitmap))
            {
                SizeF size = graphics.MeasureString(DisplayText ?? "", Font);
                Size = new Size((int)Math.Ceiling(size.Width) + 1, (int)Math.Ceiling(size.Height));
            }
        }
    }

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

    /// <summary>
    /// A number in its display format and number of decimals, with prefix and suffix. Unless ReadOnly,
    /// a click opens an entry field over it; Enter takes the typed number (within MinValue..MaxValue
    /// where ValidateValueOnInput is set) as its Value, Escape leaves it.
    /// </summary>
    public class AnalogNumeric : TextBase
    {
        private System.Windows.Forms.TextBox m_Entry;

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

        /// <summary>The entry field while the operator types, else null.</summary>
        public System.Windows.Forms.TextBox Entry { get { return m_Entry; } }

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

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (ReadOnly || !Enabled || m_Entry != null)
                return;
            m_Entry = new System.Windows.Forms.TextBox { Dock = System.Windows.Forms.DockStyle.Fill, Font = Font };
            if (LimitNumberOfCharacters && MaxNumberOfCharacters > 0)
                m_Entry.MaxLength = (int)MaxNumberOfCharacters;
            m_Entry.KeyDown += OnEntryKeyDown;
            m_Entry.LostFocus += delegate { EndEntry(); };
            Controls.Add(m_Entry);
            m_Entry.Focus();
        }

        private void OnEntryKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                double number;
                if (double.TryParse(m_Entry.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                    && (!ValidateValueOnInput || (number >= MinValue && number <= MaxValue)))
                    Value = number;
                EndEntry();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                EndEntry();
            }
        }

        private void EndEntry()
        {
            if (m_Entry == null)
                return;
            var entry = m_Entry;
            m_Entry = null;
            Controls.Remove(entry);
            entry.Dispose();
        }
    }

    public class TextBox : TextBase
    {
        public bool ReadOnly { get; set; }
    }

    /// <summary>A round mark, filled while Checked, before its text.</summary>
    public class RadioButton : TextBase
    {
        private bool m_Checked;

        public bool Checked
        {
            get { return m_Checked; }
            set { m_Checked = value; Invalidate(); OnPropertyChanged("Checked"); }
        }

        protected override void PaintContent(System.Drawing.Graphics graphics)
        {
            int mark = Math.Min(ClientSize.Height, 16), top = (ClientSize.Height - mark) / 2;
            using (var pen = new Pen(ForeColor))
                graphics.DrawEllipse(pen, 1, top, mark - 2, mark - 2);
            if (m_Checked)
                using (var fill = new SolidBrush(ForeColor))
                    graphics.FillEllipse(fill, 4, top + 3, mark - 8, mark - 8);
            using (StringFormat format = CreateTextFormat())
            using (var brush = new SolidBrush(ForeColor))
                graphics.DrawString(DisplayText, Font, brush, new RectangleF(mark + 4, 0, ClientSize.Width - mark - 4, ClientSize.Height), format);
        }
    }

    /// <summary>The current time, redrawn each second.</summary>
    public class DigitalClockCF : TextBase
    {
        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer { Interval = 1000 };

        public DigitalClockCF()
        {
            m_Timer.Tick += delegate { Invalidate(); };
            m_Timer.Start();
        }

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

    /// <summary>A rectangle: its fill, outlined with its stroke.</summary>
    public class RectangleCF : ShapeCF
    {
        protected override void PaintContent(System.Drawing.Graphics graphics)
        {
            if (Stroke != null)
                using (var pen = new Pen(Stroke.SolidColor, Math.Max(1, StrokeThickness)))
                    graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            base.PaintContent(graphics);
        }
    }

    /// <summary>A line from (X1, Y1) to (X2, Y2) in its stroke; the control spans the line.</summary>
    public class Line : ShapeCF
    {
        private int m_X1, m_X2, m_Y1, m_Y2;

        public int X1 { get { return m_X1; } set { m_X1 = value; Place(); } }
        public int X2 { get { return m_X2; } set { m_X2 = value; Place(); } }
        public int Y1 { get { return m_Y1; } set { m_Y1 = value; Place(); } }
        public int Y2 { get { return m_Y2; } set { m_Y2 = value; Place(); } }

        private int Thickness { get { return Math.Max(1, StrokeThickness); } }

        private void Place()
        {
            SetBounds(Math.Min(m_X1, m_X2), Math.Min(m_Y1, m_Y2), Math.Abs(m_X2 - m_X1) + Thickness, Math.Abs(m_Y2 - m_Y1) + Thickness);
        }

        protected override void PaintContent(System.Drawing.Graphics graphics)
        {
            if (Stroke == null)
                return;
            int left = Math.Min(m_X1, m_X2), top = Math.Min(m_Y1, m_Y2), half = Thickness / 2;
            using (var pen = new Pen(Stroke.SolidColor, Thickness))
                graphics.DrawLine(pen, m_X1 - left + half, m_Y1 - top + half, m_X2 - left + half, m_Y2 - top + half);
        }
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

    /// <summary>A level meter: its Background fills the indicator, which the value fills from below; around it the meter is transparent.</summary>
    public class LinearMeterCF : BaseObject
    {
        public new BrushCF Background { get; set; }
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

        /// <summary>The share of the indicator that the value fills, from 0 to 1.</summary>
        public double Level
        {
            get
            {
                if (Maximum <= Minimum || Value == null)
                    return 0;
                return Math.Max(0, Math.Min(1, (new VariantValue(Value).Double - Minimum) / (Maximum - Minimum)));
            }
        }

        protected override void PaintContent(System.Drawing.Graphics graphics)
        {
            ThicknessCF margin = IndicatorMargin ?? new ThicknessCF();
            var area = RectangleF.FromLTRB((float)margin.Left, (float)margin.Top, ClientSize.Width - (float)margin.Right, ClientSize.Height - (float)margin.Bottom);
            if (area.Width <= 0 || area.Height <= 0)
                return;
            var level = Orientation == OrientationCF.Vertical
                ? RectangleF.FromLTRB(area.Left, area.Bottom - (float)(area.Height * Level), area.Right, area.Bottom)
                : RectangleF.FromLTRB(area.Left, area.Top, area.Left + (float)(area.Width * Level), area.Bottom);
            if (Background != null)
                using (var empty = new SolidBrush(Background.SolidColor))
                    graphics.FillRectangle(empty, area);
            using (var fill = new SolidBrush(IndicatorColor == null ? Color.Black : IndicatorColor.SolidColor))
                graphics.FillRectangle(fill, level);
            using (var pen = new Pen(Foreground == null ? Color.White : Foreground.SolidColor))
                graphics.DrawRectangle(pen, area.X, area.Y, area.Width, area.Height);
        }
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

        /// <summary>The picture shown now: the one whose interval holds the value, else SymbolName.</summary>
        public string CurrentSymbolName
        {
            get
            {
                var item = SymbolIntervalMapper == null ? null : SymbolIntervalMapper.Map(new VariantValue(Value).Double);
                return item == null ? SymbolName : item.SymbolName;
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Chart
{
    public enum ChartType { Line, Bar }

    /// <summary>A series of points, bound to two array tags; its first Size points are drawn.</summary>
    public class SeriesCF
    {
        private readonly DynamicBindingCollection m_DataBindings;
        private double[] m_XValues = new double[0];
        private double[] m_YValues = new double[0];
        private int? m_Size;

        public SeriesCF()
        {
            m_DataBindings = new DynamicBindingCollection(this);
        }

        /// <summary>Raised when the points change.</summary>
        public event EventHandler Changed;

        public DynamicBindingCollection DataBindings { get { return m_DataBindings; } }
        public Color Color { get; set; }
        public object ColorSet { get; set; }
        public string DisplayName { get; set; }
        public bool ShowLabels { get; set; }
        public int Thickness { get; set; }

        public int? Size { get { return m_Size; } set { m_Size = value; OnChanged(); } }
        public double[] XValues { get { return m_XValues; } set { m_XValues = value ?? new double[0]; OnChanged(); } }
        public double[] YValues { get { return m_YValues; } set { m_YValues = value ?? new double[0]; OnChanged(); } }

        /// <summary>The points drawn: the first Size pairs (all where Size is not given).</summary>
        public PointF[] Points
        {
            get
            {
                int count = Math.Min(m_XValues.Length, m_YValues.Length);
                if (m_Size.HasValue)
                    count = Math.Min(count, Math.Max(0, m_Size.Value));
                var points = new PointF[count];
                for (int i = 0; i < count; i++)
                    points[i] = new PointF((float)m_XValues[i], (float)m_YValues[i]);
                return points;
            }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A chart of its series, each scaled to the chart's area.</summary>
    public class ChartControlCF : Peldevio.ApplicationFramework.Controls.Controls.BaseObject
    {
        private readonly SeriesCollection m_Series;

        public ChartControlCF()
        {
            m_Series = new SeriesCollection(this);
        }

        public SeriesCollection Series { get { return m_Series; } }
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

        protected override void PaintContent(System.Drawing.Graphics graphics)
        {
            ThicknessCF margin = IndicatorMargin ?? new ThicknessCF();
            var area = RectangleF.FromLTRB((float)margin.Left, (float)margin.Top, ClientSize.Width - (float)margin.Right, ClientSize.Height - (float)margin.Bottom);
            foreach (SeriesCF series in m_Series)
            {
                PointF[] points = series.Points;
                if (points.Length < 2 || area.Width <= 0 || area.Height <= 0)
                    continue;
                float minX = points.Min(p => p.X), maxX = points.Max(p => p.X), minY = points.Min(p => p.Y), maxY = points.Max(p => p.Y);
                float spanX = maxX > minX ? maxX - minX : 1, spanY = maxY > minY ? maxY - minY : 1;
                var scaled = points.Select(p => new PointF(area.Left + (p.X - minX) / spanX * area.Width, area.Bottom - (p.Y - minY) / spanY * area.Height)).ToArray();
                using (var pen = new Pen(series.Color, Math.Max(1, series.Thickness)))
                    graphics.DrawLines(pen, scaled);
            }
        }
    }

    /// <summary>The series of a chart; the chart is redrawn when one of them changes.</summary>
    public class SeriesCollection : List<SeriesCF>
    {
        private readonly ChartControlCF m_Chart;

        public SeriesCollection(ChartControlCF chart)
        {
            m_Chart = chart;
        }

        public new void Add(SeriesCF series)
        {
            base.Add(series);
            series.Changed += delegate { m_Chart.Invalidate(); };
        }
    }
}

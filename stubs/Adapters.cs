// Stand-in for the HMI runtime: script adapters (Peldevio.ApplicationFramework.Controls.Script), made anew on each read and reaching the control they wrap.
using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The script view of a control: its properties are the control's own, and a handler subscribed
    /// to one of its events runs when the control raises that event, with the adapter as sender.
    /// </summary>
    public class AdapterBase
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Control, System.Collections.Generic.Dictionary<Delegate, Delegate>> s_Handlers =
            new System.Runtime.CompilerServices.ConditionalWeakTable<Control, System.Collections.Generic.Dictionary<Delegate, Delegate>>();

        protected Control Target { get; private set; }

        internal void Attach(Control control)
        {
            Target = control;
        }

        public event EventHandler Click
        {
            add { Target.Click += Wrap(value, handler => (EventHandler)((sender, e) => handler(this, e))); }
            remove { Target.Click -= Unwrap(value); }
        }

        public event MouseEventHandler MouseUp
        {
            add { Target.MouseUp += Wrap(value, handler => (MouseEventHandler)((sender, e) => handler(this, e))); }
            remove { Target.MouseUp -= Unwrap(value); }
        }

        public event MouseEventHandler MouseDown
        {
            add { Target.MouseDown += Wrap(value, handler => (MouseEventHandler)((sender, e) => handler(this, e))); }
            remove { Target.MouseDown -= Unwrap(value); }
        }

        /// <summary>The handler that calls the given one with this adapter as sender, kept for its removal.</summary>
        private T Wrap<T>(T handler, Func<T, T> wrap) where T : class
        {
            T wrapper = wrap(handler);
            s_Handlers.GetOrCreateValue(Target)[(Delegate)(object)handler] = (Delegate)(object)wrapper;
            return wrapper;
        }

        private T Unwrap<T>(T handler) where T : class
        {
            Delegate wrapper;
            var handlers = s_Handlers.GetOrCreateValue(Target);
            if (!handlers.TryGetValue((Delegate)(object)handler, out wrapper))
                return null;
            handlers.Remove((Delegate)(object)handler);
            return (T)(object)wrapper;
        }

        public bool Visible
        {
            get { return Target is BaseObject ? ((BaseObject)Target).VisibleDynamicsValue : Target.Visible; }
            set { if (Target is BaseObject) ((BaseObject)Target).VisibleDynamicsValue = value; else Target.Visible = value; }
        }
        public bool Enabled { get { return Target.Enabled; } set { Target.Enabled = value; } }
        public int Left { get { return Target.Left; } set { Target.Left = value; } }
        public int Top { get { return Target.Top; } set { Target.Top = value; } }
        public int Width { get { return Target.Width; } set { Target.Width = value; } }
        public int Height { get { return Target.Height; } set { Target.Height = value; } }
    }

    public class RenderableCFAdapter : AdapterBase { }

    public class TextControlCFAdapter : AdapterBase
    {
        public string Text { get { return Target.Text; } set { Target.Text = value; } }
    }

    public class ButtonCFAdapter : TextControlCFAdapter
    {
        public bool IsEnabled { get { return Target.Enabled; } set { Target.Enabled = value; } }
    }

    public class AnalogNumericCFAdapter : TextControlCFAdapter
    {
        private AnalogNumeric Numeric { get { return (AnalogNumeric)Target; } }

        public event Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler ValueChanged
        {
            add { Numeric.ValueChanged += value; }
            remove { Numeric.ValueChanged -= value; }
        }

        public uint NumberOfDecimals { get { return Numeric.NumberOfDecimals; } set { Numeric.NumberOfDecimals = value; Target.Invalidate(); } }
        public string Prefix { get { return Numeric.Prefix; } set { Numeric.Prefix = value; Target.Invalidate(); } }
    }

    public class TextBoxCFAdapter : TextControlCFAdapter { }

    public class RadioButtonCFAdapter : TextControlCFAdapter
    {
        public bool Checked { get { return ((Peldevio.ApplicationFramework.Controls.Controls.RadioButton)Target).Checked; } set { ((Peldevio.ApplicationFramework.Controls.Controls.RadioButton)Target).Checked = value; } }
    }

    public class ShapeCFAdapter : AdapterBase { }

    public class LineCFAdapter : AdapterBase { }

    public class GroupCFAdapter : AdapterBase { }

    public class LinearMeterBaseCFAdapter : AdapterBase { }

    public class ChartCFAdapter : AdapterBase
    {
        public Peldevio.ApplicationFramework.Controls.Chart.SeriesCollection Series { get { return ((Peldevio.ApplicationFramework.Controls.Chart.ChartControlCF)Target).Series; } }
    }
}

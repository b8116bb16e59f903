// Stand-in for the HMI runtime: screens (Peldevio.ApplicationFramework.Controls.Controls.Form), the main window they are shown in, and their adapters.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// The main window: it takes the project's title and size, shows one screen at a time and keeps
    /// the screens shown so far for the back and forward actions. Popup screens open as dialogs over it.
    /// </summary>
    public class MainWindow : System.Windows.Forms.Form, IScreenManager, System.Windows.Forms.IMessageFilter
    {
        private const int WM_LBUTTONDOWN = 0x0201;

        private readonly List<Form> m_History = new List<Form>();
        private int m_HistoryIndex = -1;

        public MainWindow(Peldevio.ApplicationFramework.Common.Runtime.ProjectSettings settings)
        {
            Text = settings.MainScreenTitle;
            ClientSize = settings.MainScreenSize;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Location = settings.StartupLocation;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Core.Api.Service.ServiceContainerCF.AddService<IScreenManager>(this);
            System.Windows.Forms.Application.AddMessageFilter(this);
        }

        /// <summary>A press outside an open popup closes the popup; the press itself goes on.</summary>
        public bool PreFilterMessage(ref System.Windows.Forms.Message m)
        {
            if (m.Msg != WM_LBUTTONDOWN)
                return false;
            System.Windows.Forms.Control pressed = System.Windows.Forms.Control.FromHandle(m.HWnd);
            System.Windows.Forms.Form pressedForm = pressed == null ? null : pressed.FindForm();
            foreach (System.Windows.Forms.Form owned in OwnedForms)
            {
                var popup = owned as Form;
                if (popup != null && popup.Visible && popup != pressedForm)
                    popup.Adapter.Close();
            }
            return false;
        }

        /// <summary>The screen shown in the window now.</summary>
        public Form CurrentScreen { get; private set; }

        public void ShowScreen(Form screen)
        {
            if (screen.PopupScreen)
            {
                ShowPopup(screen);
                return;
            }
            if (m_HistoryIndex < 0 || m_History[m_HistoryIndex] != screen)
            {
                m_History.RemoveRange(m_HistoryIndex + 1, m_History.Count - m_HistoryIndex - 1);
                m_History.Add(screen);
                m_HistoryIndex = m_History.Count - 1;
            }
            Present(screen);
        }

        public void ActionBackScreen()
        {
            if (m_HistoryIndex > 0)
                Present(m_History[--m_HistoryIndex]);
        }

        public void ActionForwardScreen()
        {
            if (m_HistoryIndex < m_History.Count - 1)
                Present(m_History[++m_HistoryIndex]);
        }

        private void ShowPopup(Form screen)
        {
            if (screen.Visible)
            {
                screen.Activate();
                return;
            }
            screen.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            screen.Show(this);
            screen.Adapter.RaiseOpened();
        }

        private void Present(Form screen)
        {
            Form previous = CurrentScreen;
            if (previous != screen)
            {
                screen.TopLevel = false;
                screen.Location = Point.Empty;
                if (screen.Parent != this)
                    Controls.Add(screen);
                screen.Show();
                screen.BringToFront();
                CurrentScreen = screen;
                if (previous != null)
                {
                    previous.Hide();
                    previous.Adapter.RaiseClosed();
                }
            }
            screen.Adapter.RaiseOpened();
        }
    }

    /// <summary>Shows its screen and tells when it is opened and closed.</summary>
    public class ScreenAdapter : IScreenAdapter
    {
        private readonly Form m_Screen;

        public ScreenAdapter(Form screen)
        {
            m_Screen = screen;
        }

        public event EventHandler Opened;
        public event EventHandler Closed;

        public void Show()
        {
            MainWindow window = Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.MainWindow;
            if (window != null)
                window.ShowScreen(m_Screen);
        }

        public void Close()
        {
            if (m_Screen.PopupScreen)
            {
                m_Screen.Hide();
                RaiseClosed();
            }
        }

        internal void RaiseOpened() { Opened?.Invoke(m_Screen, EventArgs.Empty); }
        internal void RaiseClosed() { Closed?.Invoke(m_Screen, EventArgs.Empty); }
    }

    /// <summary>Makes a script adapter over a control.</summary>
    public class AdapterService
    {
        public T CreateAdapter<T>(object control) where T : AdapterBase, new()
        {
            var adapter = new T();
            adapter.Attach((System.Windows.Forms.Control)control);
            return adapter;
        }
    }

    /// <summary>
    /// The primitives of a screen in Z-order: each added one is drawn over the ones before it, and
    /// the screen's own controls (Controls.Add) stay over all of them.
    /// </summary>
    public class DrawingPrimitiveCollection
    {
        private readonly System.Windows.Forms.Control m_Owner;
        private readonly HashSet<System.Windows.Forms.Control> m_Primitives = new HashSet<System.Windows.Forms.Control>();

        public DrawingPrimitiveCollection(System.Windows.Forms.Control owner)
        {
            m_Owner = owner;
        }

        public void Add(object item)
        {
            var primitive = (System.Windows.Forms.Control)item;
            if (primitive.Parent is GroupCF)
                return;
            m_Primitives.Add(primitive);
            m_Owner.Controls.Add(primitive);
            m_Owner.Controls.SetChildIndex(primitive, m_Owner.Controls.Count - m_Primitives.Count);
        }
    }

    /// <summary>Records on a control the security group that a press on it requires.</summary>
    public class SecurityExtender
    {
        public void SetSecurityGroupsRequired(System.Windows.Forms.Control control, SecurityGroups groups)
        {
            ((BaseObject)control).SecurityGroupsRequired = groups;
        }
    }

    /// <summary>A screen of the project.</summary>
    public class Form : System.Windows.Forms.Form, IScreen
    {
        private static readonly AdapterService s_AdapterService = new AdapterService();
        private readonly ScreenAdapter m_Adapter;
        private readonly DrawingPrimitiveCollection m_DrawingPrimitives;
        private readonly SecurityExtender m_SecurityExtender = new SecurityExtender();
        private BrushCF m_Background;
        protected List<Peldevio.ApplicationFramework.Common.Data.DynamicBinding> m_DynamicBindings = new List<Peldevio.ApplicationFramework.Common.Data.DynamicBinding>();

        public Form()
        {
            m_Adapter = new ScreenAdapter(this);
            m_DrawingPrimitives = new DrawingPrimitiveCollection(this);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            ShowInTaskbar = false;
        }

        public ScreenAdapter Adapter { get { return m_Adapter; } }
        protected AdapterService AdapterService { get { return s_AdapterService; } }
        protected DrawingPrimitiveCollection DrawingPrimitives { get { return m_DrawingPrimitives; } }

        protected SecurityExtender SecurityExtender { get { return m_SecurityExtender; } }
        public ScreenBorderStyle BorderStyle { get; set; }
        public bool IsCacheable { get; set; }
        public bool ModalScreen { get; set; }
        public bool PopupScreen { get; set; }
        public ushort? ScreenID { get; set; }
        public string ScreenTitle { get; set; }
        public string StyleName { get; set; }
        public bool IsCachedDeactivated { get { return false; } }

        public BrushCF Background
        {
            get { return m_Background; }
            set
            {
                m_Background = value;
                if (value != null)
                    BackColor = value.SolidColor;
            }
        }

        public void ApplyResourcesOnForm() { }
        /// <summary>Closes the screen as its adapter does: a popup is hidden and kept for its next showing.</summary>
        public new void Close()
        {
            m_Adapter.Close();
        }

        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
            {
                e.Cancel = true;
                m_Adapter.Close();
            }
        }

        public virtual void AddControlsAndPrimitives() { }
        public virtual void AddControls() { }
        public virtual void AddDrawingPrimitives() { }
        public virtual void ConnectDataBindings() { }
        public virtual void ApplyLanguageInitialize() { }
        protected virtual void ApplyLanguage() { }
        protected virtual AliasInstancesCF CreateInstanceData() { return new AliasInstancesCF(); }
        protected virtual void BindAliases() { }
    }
}

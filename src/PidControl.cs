/*
 * A modal 800×600 screen for viewing and editing PID settings for one of ten channels, picked
 * through the shared tag Pid_Channel. The constructor builds every control in InitializeComponent,
 * attaches the button and label handlers, then applies the language texts. InitializeComponent
 * opens each control with BeginInit, sets its properties, raises m_Initialized_PidControl and
 * calls AddControlsAndPrimitives, which adds the controls to DrawingPrimitives and closes each
 * BeginInit with EndInit. ConnectDataBindings ties control values to the Pid_* tags in both
 * directions and ties visibility and the channel label to Pid_Channel. The next and previous
 * buttons step Pid_Channel through 1 to 10 and wrap around at either end.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Represents the TwinCementer.PidControl window.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class PidControl : global::Peldevio.ApplicationFramework.Generated.Background {
        
        /// <summary>
        /// Each m_ control field is created and configured in InitializeComponent and registered in
        /// AddDrawingPrimitives. Scripts reach these fields only through the protected adapter
        /// properties below, never through the fields themselves.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnNext;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_txtBack;
        
        /// <summary>
        /// Entry field for the channel number. InitializeComponent limits it to two characters and
        /// the range 1 to 10, checked on both input and display. ConnectDataBindings binds it in
        /// both directions to Pid_Channel, so typing a channel here has the same effect as the next
        /// and previous buttons.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        
        /// <summary>
        /// Holds m_Text11, m_AnalogNumeric5, m_Text10, m_AnalogNumeric4 and m_Text as components.
        /// AddDrawingPrimitives adds each of those controls on its own as well, so each one appears
        /// both inside the group and directly in DrawingPrimitives.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group;
        
        /// <summary>
        /// Stays false until the very end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize check it and return at once while it is false, so neither one
        /// touches control fields that have not been created yet.
        /// </summary>
        private bool m_Initialized_PidControl;
        
        /// <summary>
        /// Converter for m_Text12's Text binding. InitializeComponent points it at the message
        /// library group "PidLabels" through a MessageLibraryGroupResolver, so the displayed text
        /// depends on the Pid_Channel value and not on a fixed resource string.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// InitializeComponent must run first, because the handler subscriptions and the language
        /// step both use controls it creates. The Click handlers are attached through the
        /// btnPrevious and btnNext adapter properties, while the MouseUp handler goes straight onto
        /// the m_txtBack field. ApplyLanguageInitialize comes last, when m_Initialized_PidControl
        /// is already true, so its guard lets it run.
        /// </summary>
        public PidControl() {
            this.InitializeComponent();
            this.btnPrevious.Click += new global::System.EventHandler(this.btnPrevious_Click);
            this.btnNext.Click += new global::System.EventHandler(this.btnNext_Click);
            this.m_txtBack.MouseUp += new global::System.EventHandler(this.m_txtBack_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Adapter for m_Text1 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                // Each getter asks AdapterService.CreateAdapter for a TextControlCFAdapter
                // wrapping m_Text1 every time it is read. The other adapter properties follow the
                // same pattern, each with the adapter type that matches its control.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// Adapter for m_Text7 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        /// <summary>
        /// Adapter for m_AnalogNumeric2 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        /// <summary>
        /// Adapter for m_Text3 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// Adapter for m_AnalogNumeric6 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        /// <summary>
        /// Adapter for m_Text4 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        /// Adapter for m_AnalogNumeric7 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }
        
        /// <summary>
        /// Adapter for m_Text12 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        /// <summary>
        /// Adapter for m_btnPrevious that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious {
            get {
                // Besides serving scripts, this adapter is the object the constructor uses to
                // subscribe btnPrevious_Click. The Click event is therefore wired through the
                // adapter and not through m_btnPrevious.
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnPrevious);
            }
        }
        
        /// <summary>
        /// Adapter for m_btnNext that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnNext);
            }
        }
        
        /// <summary>
        /// Adapter for m_txtBack that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtBack);
            }
        }
        
        /// <summary>
        /// Adapter for m_AnalogNumericChannel that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumericChannel {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumericChannel);
            }
        }
        
        /// <summary>
        /// Adapter for m_Group that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group);
            }
        }
        
        /// <summary>
        /// Adapter for m_Text11 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        /// <summary>
        /// Adapter for m_AnalogNumeric5 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        
        /// <summary>
        /// Adapter for m_Text10 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        /// <summary>
        /// Adapter for m_AnalogNumeric4 that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        /// <summary>
        /// Adapter for m_Text that can be used at Script files
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }
        
        /// <summary>
        /// The steps run in a fixed order. First the converter, the group resolver and the two
        /// symbol mappers are created, then all eighteen controls. BeginInit is called on each
        /// control and layout is suspended before any property is set. Next the five group members
        /// are added to m_Group, the screen-level properties are set, and the initialized flag is
        /// raised. AddControlsAndPrimitives then runs, which also performs the matching EndInit
        /// calls, and layout resumes last. Raising the flag any later would make
        /// AddControlsAndPrimitives return early, leaving DrawingPrimitives empty and every
        /// BeginInit without its EndInit.
        /// </summary>
        private void InitializeComponent() {
            this.messagelibrarydynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf1_MessageLibraryGroupResolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper btnPrevious_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper btnNext_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric7 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text12 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnPrevious = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnNext = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_txtBack = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumericChannel = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric5 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric4 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Group = new global::Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Group)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 252;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "PidControl";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 70;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 404;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text7.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 77;
            this.m_Text7.Left = 10;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "PidControl";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 286;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 261;
            this.m_Text7.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle_315);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric2.Height = 32;
            this.m_AnalogNumeric2.Left = 59;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 3;
            this.m_AnalogNumeric2.ScreenOwnerName = "PidControl";
            this.m_AnalogNumeric2.Top = 325;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 144;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text3.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 77;
            this.m_Text3.Left = 10;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "PidControl";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 187;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 261;
            this.m_Text3.WordWrap = true;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle_315);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 22;
            this.m_AnalogNumeric6.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric6.Height = 32;
            this.m_AnalogNumeric6.Left = 59;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 3;
            this.m_AnalogNumeric6.ScreenOwnerName = "PidControl";
            this.m_AnalogNumeric6.Top = 226;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 144;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text4.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 77;
            this.m_Text4.Left = 10;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "PidControl";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 385;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric7.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle_315);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric7.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 22;
            this.m_AnalogNumeric7.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric7.Height = 32;
            this.m_AnalogNumeric7.Left = 59;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 3;
            this.m_AnalogNumeric7.ScreenOwnerName = "PidControl";
            this.m_AnalogNumeric7.Top = 424;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 144;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PidLabels";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf1_MessageLibraryGroupResolver;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 18;
            this.m_Text12.Height = 80;
            this.m_Text12.Left = 252;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "PidControl";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.Top = 105;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 404;
            this.m_Text12.WordWrap = true;
            // 
            // m_btnPrevious
            // 
            this.m_btnPrevious.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnPrevious.BlinkDynamicsValue = false;
            this.m_btnPrevious.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnPrevious.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnPrevious.DelayMouseInputPeriod = 0;
            this.m_btnPrevious.EnabledDynamicsValue = true;
            this.m_btnPrevious.FontSizePixels = 10;
            this.m_btnPrevious.ForceTransparency = true;
            this.m_btnPrevious.Height = 72;
            this.m_btnPrevious.ImageMargin = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnPrevious.ImageStretch = true;
            this.m_btnPrevious.IndicatorMargin = null;
            this.m_btnPrevious.Left = 16;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.RequiresTransparency = true;
            this.m_btnPrevious.ScreenOwnerName = "PidControl";
            this.m_btnPrevious.SymbolHeight = 64;
            this.m_btnPrevious.SymbolIntervalMapper = btnPrevious_SymbolIntervalMapper;
            this.m_btnPrevious.SymbolName = "previousx";
            this.m_btnPrevious.SymbolWidth = 64;
            this.m_btnPrevious.TextHeight = 12;
            this.m_btnPrevious.TextValue = 0D;
            this.m_btnPrevious.TextWidth = 60;
            this.m_btnPrevious.Top = 86;
            this.m_btnPrevious.Value = 0D;
            this.m_btnPrevious.VisibleDynamicsValue = true;
            this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
            this.m_btnPrevious.Width = 70;
            // 
            // m_btnNext
            // 
            this.m_btnNext.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnNext.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnNext.DelayMouseInputPeriod = 0;
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontSizePixels = 10;
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = 72;
            this.m_btnNext.IndicatorMargin = null;
            this.m_btnNext.Left = 173;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "PidControl";
            this.m_btnNext.SymbolHeight = 60;
            this.m_btnNext.SymbolIntervalMapper = btnNext_SymbolIntervalMapper;
            this.m_btnNext.SymbolName = "nextx";
            this.m_btnNext.SymbolTransparent = true;
            this.m_btnNext.SymbolWidth = 60;
            this.m_btnNext.TextHeight = 12;
            this.m_btnNext.TextValue = 0D;
            this.m_btnNext.TextWidth = 60;
            this.m_btnNext.Top = 86;
            this.m_btnNext.Value = 0D;
            this.m_btnNext.VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = 1144904393;
            this.m_btnNext.Width = 70;
            // 
            // m_txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtBack.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtBack.DelayMouseInputPeriod = 0;
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = 20;
            this.m_txtBack.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "PidControl";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // m_AnalogNumericChannel
            // 
            this.m_AnalogNumericChannel.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
            this.m_AnalogNumericChannel.Bold = true;
            this.m_AnalogNumericChannel.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumericChannel.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
            this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
            this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumericChannel.FontSizePixels = 36;
            this.m_AnalogNumericChannel.Height = 70;
            this.m_AnalogNumericChannel.Left = 95;
            this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
            this.m_AnalogNumericChannel.MaxValue = 10D;
            this.m_AnalogNumericChannel.MinValue = 1D;
            this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
            this.m_AnalogNumericChannel.ScreenOwnerName = "PidControl";
            this.m_AnalogNumericChannel.Top = 87;
            this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
            this.m_AnalogNumericChannel.ValidateValueOnInput = true;
            this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
            this.m_AnalogNumericChannel.Width = 70;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text11.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 24;
            this.m_Text11.Height = 100;
            this.m_Text11.Left = 0;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "PidControl";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.Top = 129;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 261;
            this.m_Text11.WordWrap = true;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric5.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle_315);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric5.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric5.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 22;
            this.m_AnalogNumeric5.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric5.Height = 32;
            this.m_AnalogNumeric5.Left = 57;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.ScreenOwnerName = "PidControl";
            this.m_AnalogNumeric5.Top = 190;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 144;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text10.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 100;
            this.m_Text10.Left = 0;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "PidControl";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 0;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 261;
            this.m_Text10.WordWrap = true;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle_315);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric4.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 22;
            this.m_AnalogNumeric4.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric4.Height = 32;
            this.m_AnalogNumeric4.Left = 57;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "PidControl";
            this.m_AnalogNumeric4.Top = 62;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 144;
            // 
            // m_Text
            // 
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 20;
            this.m_Text.Height = 21;
            this.m_Text.Left = 89;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "PidControl";
            this.m_Text.Top = 157;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 41;
            // 
            // m_Group
            // 
            this.m_Group.BlinkDynamicsValue = false;
            this.m_Group.Components.Add(this.m_Text11);
            this.m_Group.Components.Add(this.m_AnalogNumeric5);
            this.m_Group.Components.Add(this.m_Text10);
            this.m_Group.Components.Add(this.m_AnalogNumeric4);
            this.m_Group.Components.Add(this.m_Text);
            this.m_Group.DelayMouseInputPeriod = 0;
            this.m_Group.EnabledDynamicsValue = true;
            this.m_Group.Height = 229;
            this.m_Group.Left = 346;
            this.m_Group.Name = "m_Group";
            this.m_Group.ParentGroup = null;
            this.m_Group.ScreenOwnerName = "PidControl";
            this.m_Group.Top = 187;
            this.m_Group.VisibleDynamicsValue = true;
            this.m_Group.Width = 261;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            // 
            // ClientSize
            // 
            this.ClientSize = new global::System.Drawing.Size(800, 600);
            // 
            // IsCacheable
            // 
            this.IsCacheable = true;
            // 
            // Location
            // 
            this.Location = new global::System.Drawing.Point(0, 0);
            // 
            // ModalScreen
            // 
            this.ModalScreen = true;
            this.Name = "PidControl";
            // 
            // PopupScreen
            // 
            this.PopupScreen = false;
            // 
            // ScreenID
            // 
            this.ScreenID = null;
            // 
            // ScreenTitle
            // 
            this.ScreenTitle = "";
            // 
            // StyleName
            // 
            this.StyleName = "";
            // 
            // WindowState
            // 
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_PidControl = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Builds the alias instance set for this screen. The list has room for exactly one entry,
        /// the "Default" instance, and it is turned into an array for the Instances property.
        /// </summary>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// The Default instance has an empty value array, so this screen defines no alias values at
        /// all.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        /// Binds nothing. This matches the Default alias instance, which carries zero values.
        /// </summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// Hands disposal entirely to the base class and does no cleanup of its own.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds the PidControl's controls and drawing primitives to its drawing primitives collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // Calls made before InitializeComponent finishes return here, because the controls
            // these methods register are not complete yet.
            if ((this.m_Initialized_PidControl == false)) {
                return;
            }
            // AddControls runs first and AddDrawingPrimitives second.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds the PidControl's controls to its drawing primitives collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls() {
            // Adds nothing beyond what the base class adds. Every control of this screen is
            // registered in AddDrawingPrimitives instead.
            base.AddControls();
        }
        
        /// <summary>
        /// Adds the PidControl's drawing primitives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // The base primitives go in first, then the eighteen controls in the same order they
            // were created. After all of them are in the collection, EndInit is called on each
            // control, closing the BeginInit calls made in InitializeComponent. As a result,
            // initialization of every control ends only when this method runs with the initialized
            // flag set.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_btnPrevious);
            this.DrawingPrimitives.Add(this.m_btnNext);
            this.DrawingPrimitives.Add(this.m_txtBack);
            this.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text);
            // m_Group is added after its five member controls, which are already in the collection
            // on their own.
            this.DrawingPrimitives.Add(this.m_Group);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Group)).EndInit();
        }
        
        /// <summary>
        /// Releasing the mouse on the BACK label shows the HardwareInputsOutputs screen held in
        /// Globals. No other state on this screen changes.
        /// </summary>
        private void m_txtBack_Action_MouseUp(object sender, global::System.EventArgs e) {
            Globals.HardwareInputsOutputs.Show();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The resource manager is keyed on the PidControl type. Each GetText call below passes
            // a key of the form "PidControl.<control>.Text" together with a literal text. m_Text12
            // gets no text here, because its Text comes from the Pid_Channel binding in
            // ConnectDataBindings.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(PidControl));
            this.m_Text1.Text = resources.GetText("PidControl.Text1.Text", "PID CONTROL");
            this.m_Text7.Text = resources.GetText("PidControl.Text7.Text", "Ki");
            this.m_Text10.Text = resources.GetText("PidControl.Text10.Text", "FEED FWD 0-100%");
            this.m_Text11.Text = resources.GetText("PidControl.Text11.Text", "MAX RATE");
            this.m_Text3.Text = resources.GetText("PidControl.Text3.Text", "Kp");
            this.m_Text4.Text = resources.GetText("PidControl.Text4.Text", "Kd");
            this.m_txtBack.Text = resources.GetText("PidControl.txtBack.Text", "BACK");
            this.m_Text.Text = resources.GetText("PidControl.Text.Text", "L / min");
            // Runs after the individual texts are assigned, giving the framework a pass over the
            // whole form.
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// The language setup should be performed once, so if the language should be changed this function should be called again.         
        /// To add language setup for a control or a drawing primitive, add the language setup in this partial void ApplyLanguage() function.
        /// <param name="resources">Determines the resource manager that is used to get the correct language text.</param>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // When the screen is cached and deactivated, the method returns without changing any
            // text and without calling the base ApplyLanguage.
            if (((global::Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated) {
                return;
            }
            // This screen's own texts are applied before the base implementation runs.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Performs the language setup for the PidControl's controls and drawing primitives that are added to its drawing primitives collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            // Guards against the call before the controls exist. Unlike ApplyLanguage, the base
            // method runs first here and the screen's own texts second.
            if ((this.m_Initialized_PidControl == false)) {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Performs the connections between the data sources and the properties of the PidControl's controls and drawing primitives that are added to its drawing primitives collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // Every binding below is added to its control's DataBindings and also to the inherited
            // m_DynamicBindings list. The bindings fall into three kinds. Bindings with
            // DataSourceUpdateMode.Never only read from their tag. Value bindings with
            // OnPropertyChanged write operator edits back to their tag. The m_Text12 binding
            // converts the channel number into text.
            base.ConnectDataBindings();
            // m_Text10, m_AnalogNumeric5, m_Text, m_AnalogNumeric4 and m_Text11 all take their
            // VisibleDynamicsValue from Pid_Channel through BoolDynamicsConverterCF.TrueValueOne.
            // These are all five members of m_Group, so the feed-forward and max-rate fields show
            // or hide together as the channel changes.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text10_VisibleDynamicsValue_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Channel"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text10.DataBindings.Add(m_Text10_VisibleDynamicsValue_DynamicBinding);
            this.m_DynamicBindings.Add(m_Text10_VisibleDynamicsValue_DynamicBinding);
            // m_Text10's font size is read from the ClassicDensityPidFontSize tag through the raw
            // converter. This replaces the 11-pixel size set in InitializeComponent whenever the
            // tag supplies a value.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text10_FontSizePixels_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(m_Text10_FontSizePixels_DynamicBinding);
            this.m_DynamicBindings.Add(m_Text10_FontSizePixels_DynamicBinding);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric5_VisibleDynamicsValue_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Channel"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AnalogNumeric5.DataBindings.Add(m_AnalogNumeric5_VisibleDynamicsValue_DynamicBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric5_VisibleDynamicsValue_DynamicBinding);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text_VisibleDynamicsValue_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Channel"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text.DataBindings.Add(m_Text_VisibleDynamicsValue_DynamicBinding);
            this.m_DynamicBindings.Add(m_Text_VisibleDynamicsValue_DynamicBinding);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric4_VisibleDynamicsValue_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Channel"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4_VisibleDynamicsValue_DynamicBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric4_VisibleDynamicsValue_DynamicBinding);
            // Tag mapping for the numeric fields, each bound in both directions: m_AnalogNumeric4
            // to Pid_FeedFwd, m_AnalogNumeric5 to Pid_MaxRate, m_AnalogNumeric7 to Pid_Kd,
            // m_AnalogNumeric6 to Pid_Kp, and m_AnalogNumeric2 to Pid_Ki. These match the labels
            // FEED FWD, MAX RATE, Kd, Kp and Ki placed beside them.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric4_Value_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_FeedFwd"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4_Value_DynamicBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric4_Value_DynamicBinding);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric5_Value_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_MaxRate"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(m_AnalogNumeric5_Value_DynamicBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric5_Value_DynamicBinding);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric7_Value_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Kd"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(m_AnalogNumeric7_Value_DynamicBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric7_Value_DynamicBinding);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric6_Value_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Kp"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(m_AnalogNumeric6_Value_DynamicBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric6_Value_DynamicBinding);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric2_Value_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Ki"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(m_AnalogNumeric2_Value_DynamicBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric2_Value_DynamicBinding);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text11_VisibleDynamicsValue_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Channel"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text11.DataBindings.Add(m_Text11_VisibleDynamicsValue_DynamicBinding);
            this.m_DynamicBindings.Add(m_Text11_VisibleDynamicsValue_DynamicBinding);
            // A two-way binding, so a channel typed into the field, within its limits of 1 to 10,
            // is written to Pid_Channel. That in turn drives every other Pid_Channel binding on
            // this screen.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumericChannel_Value_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Channel"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumericChannel.DataBindings.Add(m_AnalogNumericChannel_Value_DynamicBinding);
            this.m_DynamicBindings.Add(m_AnalogNumericChannel_Value_DynamicBinding);
            // m_Text12's Text follows Pid_Channel through messagelibrarydynamicsconvertercf1,
            // which looks up the value in the "PidLabels" group.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text12_Text_DynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Pid_Channel"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text12.DataBindings.Add(m_Text12_Text_DynamicBinding);
            this.m_DynamicBindings.Add(m_Text12_Text_DynamicBinding);
        }
        
        /// <summary>
        /// Steps to the next channel and wraps after 10. Any value below 10 goes up by one, for
        /// example 3 becomes 4 and 0 becomes 1. A value of 10 or more is set to 1, so 10 becomes 1
        /// and 12 also becomes 1. The new value reaches the channel field, the channel label and
        /// the group visibility through their bindings.
        /// </summary>
        private void btnNext_Click(object sender, global::System.EventArgs e) {
            if ((Globals.Tags.Pid_Channel.Value < 10)) {
                Globals.Tags.Pid_Channel.Value++;
            }
            else {
                Globals.Tags.Pid_Channel.Value = 1;
            }
        }
        
        /// <summary>
        /// Steps to the previous channel and wraps below 1. Any value above 1 goes down by one, for
        /// example 4 becomes 3 and 12 becomes 11. A value of 1 or less is set to 10, so 1 becomes
        /// 10 and 0 also becomes 10. This mirrors btnNext_Click, keeping the channel inside the
        /// channel field's range of 1 to 10 once it is there.
        /// </summary>
        private void btnPrevious_Click(object sender, global::System.EventArgs e) {
            if ((Globals.Tags.Pid_Channel.Value > 1)) {
                Globals.Tags.Pid_Channel.Value--;
            }
            else {
                Globals.Tags.Pid_Channel.Value = 10;
            }
        }
    }
}

/*
 * Shows a full-screen 800x600 start screen: a white rectangle, a picture and four text labels, and
 * releasing the mouse on any of them shows Main_Screen. The constructor runs InitializeComponent
 * first. That builds the controls and sets m_Initialized_Logo_Screen, and both
 * AddControlsAndPrimitives and ApplyLanguageInitialize check that flag before doing anything. Only
 * the first Opened event in the process does the startup work: it fills the density arrays, starts
 * a 500 ms timer that recomputes deviation tags and counts down Calc_Timer, and starts a one-shot
 * 3 s timer that shows Main_Screen. It also starts the data logger and clears normal alarms. Every
 * opening sets the current-screen tag to 1 and resizes fonts.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Extensions;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Logo_Screen : global::Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Static, so one value serves every instance of this screen. It flips to false in the
        /// first Opened event, and the startup block in Logo_Screen_Opened then never runs again in
        /// this process, even if the screen is reopened or recreated.
        /// </summary>
        private static bool firstTime = true;
        
        /// <summary>
        /// Spans left -5 to 806 and top -13 to 612, so its white fill reaches past every edge of
        /// the 800x600 client area and covers the whole screen.
        /// </summary>
        private RectangleCF m_Rectangle1;
        
        private Label m_Text3;
        
        private PictureCF m_Picture1;
        
        private Label m_Text1;
        
        private Label m_Text2;
        
        private Label m_Text4;
        
        /// <summary>
        /// Set to true near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so they do nothing before the
        /// controls exist.
        /// </summary>
        private bool m_Initialized_Logo_Screen;
        
        /// <summary>
        /// Each get asks AdapterService for an adapter around the field; the shown code keeps no
        /// reference to the result. The other five properties below follow the same pattern for
        /// their own control.
        /// </summary>
        protected ShapeCFAdapter Rectangle1
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected RenderableCFAdapter Picture1
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        /// Creates the six primitives and calls BeginInit on the five that support it; the
        /// rectangle gets no BeginInit. It then sets the layout from top to bottom: Text2 at 15,
        /// Text3 from 45 to 192, the picture from 152 to 503, Text4 from 490 to 555 and Text1 from
        /// 563 to 600. The flag must be set before AddControlsAndPrimitives runs, because the
        /// matching EndInit calls happen inside AddDrawingPrimitives. Without the flag that method
        /// would return early and the BeginInit calls would never be closed.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Rectangle1 = new RectangleCF();
            this.m_Text3 = new Label();
            this.m_Picture1 = new PictureCF();
            this.m_Text1 = new Label();
            this.m_Text2 = new Label();
            this.m_Text4 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(149)))), ((int)(((byte)(149))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Rectangle1.Height = 625;
            this.m_Rectangle1.Left = -5;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Logo_Screen";
            this.m_Rectangle1.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Rectangle1.Top = -13;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 811;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Candara";
            this.m_Text3.FontSizePixels = 36;
            this.m_Text3.Height = 147;
            this.m_Text3.Left = 7;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Logo_Screen";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 45;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 787;
            this.m_Text3.WordWrap = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 351;
            this.m_Picture1.Left = 130;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Logo_Screen";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "good logo (1)";
            this.m_Picture1.Top = 152;
            this.m_Picture1.Transparent = true;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 540;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.BlinkInterval = 1000;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 22;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(104)))), ((int)(((byte)(8)))));
            this.m_Text1.Height = 37;
            this.m_Text1.IsBlinkEnabled = true;
            this.m_Text1.Left = 6;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Logo_Screen";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 563;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 788;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Candara";
            this.m_Text2.FontSizePixels = 48;
            this.m_Text2.Height = 65;
            this.m_Text2.Left = 6;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Logo_Screen";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 15;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 788;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Candara";
            this.m_Text4.FontSizePixels = 48;
            this.m_Text4.Height = 65;
            this.m_Text4.Left = 6;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Logo_Screen";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 490;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 788;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // 
            // ClientSize
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            // 
            // IsCacheable
            // 
            this.IsCacheable = true;
            // 
            // Location
            // 
            this.Location = new System.Drawing.Point(0, 0);
            // 
            // ModalScreen
            // 
            this.ModalScreen = true;
            // 
            // Name
            // 
            this.Name = "Logo_Screen";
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
            this.ScreenTitle = "Logo Screen";
            // 
            // StyleName
            // 
            this.StyleName = "";
            // 
            // WindowState
            // 
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // this
            // 
            this.m_Initialized_Logo_Screen = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Builds an alias instance set holding exactly one entry, the "Default" instance from
        /// CreateInstanceData_Default. The list is sized for that single element before it is
        /// copied into an array.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> lstInstance = new List<AliasInstanceCF>(1);
            lstInstance.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = lstInstance.ToArray() };
        }

        /// <summary>
        /// The Default instance carries an empty values array, so this screen defines no alias
        /// values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] {}};
        }
        

        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Returns early until InitializeComponent has set the flag. After that it adds controls,
        /// then drawing primitives, in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if((!this.m_Initialized_Logo_Screen))
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// Appends the six primitives to DrawingPrimitives after the base entries. It then calls
        /// EndInit on the same five objects that got BeginInit in InitializeComponent, which closes
        /// the initialization they started there.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text4);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
        }
        
        /// <summary>
        /// InitializeComponent must run first so the fields are non-null before handlers are
        /// attached to them. Language texts are applied last, once the labels exist.
        /// </summary>
        public Logo_Screen()
        {
            this.InitializeComponent();
            // Logo_Screen_Opened runs the one-time startup work and the per-opening screen
            // bookkeeping.
            this.Adapter.Opened += new EventHandler(this.Logo_Screen_Opened);
            // All six primitives get a MouseUp handler, so releasing the mouse anywhere on the
            // visible content shows Main_Screen.
            this.m_Rectangle1.MouseUp += new EventHandler(this.m_Rectangle1_Action_MouseUp);
            this.m_Text3.MouseUp += new EventHandler(this.m_Text3_Action_MouseUp);
            this.m_Picture1.MouseUp += new EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text1.MouseUp += new EventHandler(this.m_Text1_Action_MouseUp);
            this.m_Text2.MouseUp += new EventHandler(this.m_Text2_Action_MouseUp);
            this.m_Text4.MouseUp += new EventHandler(this.m_Text4_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// This handler and the five below are identical: each ignores its arguments and shows
        /// Main_Screen.
        /// </summary>
        private void m_Rectangle1_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
        }
        
        private void m_Text3_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
        }
        
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
        }
        
        private void m_Text1_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
        }
        
        private void m_Text2_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
        }
        
        private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Generated.Globals.Main_Screen.Show();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call looks up a key built from screen, control and property name, and
            // the second argument is its fallback text. Text3's fallback has a CRLF that splits it
            // into two lines, and MultiLine and WordWrap are set on that label to display them.
            MultiLanguageResourceManager l_LanguageManager = new MultiLanguageResourceManager(typeof(Logo_Screen));
            this.m_Text1.Text = l_LanguageManager.GetText("Logo_Screen.Text1.Text", "Touch to Begin");
            this.m_Text2.Text = l_LanguageManager.GetText("Logo_Screen.Text2.Text", "AccuFrac");
            this.m_Text3.Text = l_LanguageManager.GetText("Logo_Screen.Text3.Text", "Automated Cementing and\r\nChemical Additive System");
            this.m_Text4.Text = l_LanguageManager.GetText("Logo_Screen.Text4.Text", "A Century of Innovation");
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips relabelling entirely. Otherwise this
            // screen's texts are applied before the base class runs its own language step.
            if(this.IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Unlike ApplyLanguage, the base step runs first here and this screen's texts second.
            // The flag check makes the call a no-op before InitializeComponent has finished.
            if((!this.m_Initialized_Logo_Screen))
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        
        private void Logo_Screen_Opened(object sender, System.EventArgs e)
        {
            // Only the first opening in the process enters this block, because firstTime is static
            // and is cleared at once.
            if (firstTime)
            {
                firstTime = false;
                
                // The density arrays are initialized before either timer starts.
                DensityTrendData.InitializeDensityArrays();
                
                // Ticks every 500 ms. TimerEvent disables the timer on entry and re-enables it on
                // exit, so one run of the handler never overlaps another.
                g_Timer = new Timer();
                g_Timer.Tick += new EventHandler(TimerEvent);
                g_Timer.Interval = 500;
                g_Timer.Enabled = true;
                
                // Runs only once: ScreenTimerEvent disables it on its first tick, 3 s after the
                // first opening, and then shows Main_Screen.
                screenTimer = new Timer();
                screenTimer.Tick += new EventHandler(ScreenTimerEvent);
                screenTimer.Interval = 3000;
                screenTimer.Enabled = true;
                
                
                
                Globals.DataLogger1.Start();
                Globals.AlarmServer.ClearNormalAlarms();
            }            
            
            // Runs on every opening, not just the first, so the current-screen tag is 1 whenever
            // this screen is shown.
            Globals.Tags.Global_CurrentScreen.Value = 1;
            FontResizeModule.Resize();            
            
        }
        
        private void ScreenTimerEvent(object sender, EventArgs myEventArgs)
        {
            // Disabling the timer before showing the next screen makes this the only tick it ever
            // delivers.
            Timer timer = (Timer)sender;
            timer.Enabled = false;
            
            Globals.Main_Screen.Show();
        }
        
        private void TimerEvent(object sender, EventArgs myEventArgs)
        {
            // The timer stays off while the tags are computed and comes back on only at the end.
            // If anything throws before then, it stays disabled and the updates stop.
            Timer timer = (Timer)sender;
            timer.Enabled = false;
            float deviationPercent;
   
            // The error is the absolute deviation from target as a percent, capped at 10. For
            // example, measured 11.5 against target 10 gives (1.5 / 10) * 100 = 15, which is then
            // capped to 10. Measured 9.8 gives -2, stored as 2. A zero target skips the division
            // and stores 0.
            if(Globals.Tags.RT_TargetDensity.Value != 0)
            {
                deviationPercent = ((Globals.Tags.RT_MeasuredDensity.Value - Globals.Tags.RT_TargetDensity.Value) / Globals.Tags.RT_TargetDensity.Value ) * 100;
                deviationPercent=Math.Abs(deviationPercent);                                
                
                Globals.Tags.Global_MeasuredDensityError.Value= deviationPercent;
                // The uncapped value is written first and then overwritten, so a tag above 10 is
                // written twice in the same tick.
                if(Globals.Tags.Global_MeasuredDensityError.Value > 10){
                    Globals.Tags.Global_MeasuredDensityError.Value = 10;
                }
            }
            else
            {
                Globals.Tags.Global_MeasuredDensityError.Value = 0;
            }
           
            // Uses the same pattern as density: the water valve position is compared to its
            // target, the result is capped at 10, and a zero target gives 0.
            if(Globals.Tags.RT_TargetWaterValvePosition.Value != 0)
            {
                deviationPercent = ((Globals.Tags.RT_WaterValvePosition.Value - Globals.Tags.RT_TargetWaterValvePosition.Value) / Globals.Tags.RT_TargetWaterValvePosition.Value ) * 100;
                deviationPercent=Math.Abs(deviationPercent);                                
                
                Globals.Tags.Global_WaterValveError.Value= deviationPercent;
                if(Globals.Tags.Global_WaterValveError.Value > 10){
                    Globals.Tags.Global_WaterValveError.Value = 10;
                }
            }
            else
            {
                Globals.Tags.Global_WaterValveError.Value = 0;
            }
            
            // Applies the same capped percent-deviation rule to the cement valve position.
            if(Globals.Tags.RT_TargetCementValvePosition.Value != 0)
            {
                deviationPercent = ((Globals.Tags.RT_CementValvePosition.Value - Globals.Tags.RT_TargetCementValvePosition.Value) / Globals.Tags.RT_TargetCementValvePosition.Value ) * 100;
                deviationPercent=Math.Abs(deviationPercent);                                
                
                Globals.Tags.Global_CementValveError.Value= deviationPercent;
                if(Globals.Tags.Global_CementValveError.Value > 10){
                    Globals.Tags.Global_CementValveError.Value = 10;
                }
            }
            else
            {
                Globals.Tags.Global_CementValveError.Value = 0;
            }
            
            // Applies the same capped percent-deviation rule to the mix tank level.
            if(Globals.Tags.RT_TargetMixTankLevel.Value != 0)
            {
                deviationPercent = ((Globals.Tags.RT_MixTankLevel.Value - Globals.Tags.RT_TargetMixTankLevel.Value) / Globals.Tags.RT_TargetMixTankLevel.Value ) * 100;
                deviationPercent=Math.Abs(deviationPercent);                                
                
                Globals.Tags.Global_MixTankError.Value= deviationPercent;
                if(Globals.Tags.Global_MixTankError.Value > 10){
                    Globals.Tags.Global_MixTankError.Value = 10;
                }
            }
            else
            {
                Globals.Tags.Global_MixTankError.Value = 0;
            }
            
            // The five chemical blocks that follow compare each PPT reading with its own target
            // using the same rule. A zero target sets that chemical's error to 0 rather than
            // dividing.
            if(Globals.Tags.RT_Chem1TargetPPT.Value != 0 )
            {
                deviationPercent = ((Globals.Tags.RT_Chem1PPT.Value - Globals.Tags.RT_Chem1TargetPPT.Value) / Globals.Tags.RT_Chem1TargetPPT.Value ) * 100;
                deviationPercent=Math.Abs(deviationPercent);                                
                
                Globals.Tags.Global_Chemical1Error.Value= deviationPercent;
                if(Globals.Tags.Global_Chemical1Error.Value > 10){
                    Globals.Tags.Global_Chemical1Error.Value = 10;
                }
            }
            else
            {
                Globals.Tags.Global_Chemical1Error.Value = 0;
            }
            
            if(Globals.Tags.RT_Chem2TargetPPT.Value != 0 )
            {
                deviationPercent = ((Globals.Tags.RT_Chem2PPT.Value - Globals.Tags.RT_Chem2TargetPPT.Value) / Globals.Tags.RT_Chem2TargetPPT.Value ) * 100;
                deviationPercent=Math.Abs(deviationPercent);                                
                
                Globals.Tags.Global_Chemical2Error.Value= deviationPercent;
                if(Globals.Tags.Global_Chemical2Error.Value > 10){
                    Globals.Tags.Global_Chemical2Error.Value = 10;
                }
            }            
            else
            {
                Globals.Tags.Global_Chemical2Error.Value = 0;
            }
            
            if(Globals.Tags.RT_Chem3TargetPPT.Value != 0 )
            {
                deviationPercent = ((Globals.Tags.RT_Chem3PPT.Value - Globals.Tags.RT_Chem3TargetPPT.Value) / Globals.Tags.RT_Chem3TargetPPT.Value ) * 100;
                deviationPercent=Math.Abs(deviationPercent);                                
                
                Globals.Tags.Global_Chemical3Error.Value= deviationPercent;
                if(Globals.Tags.Global_Chemical3Error.Value > 10){
                    Globals.Tags.Global_Chemical3Error.Value = 10;
                }
            }
            
            else
            {
                Globals.Tags.Global_Chemical3Error.Value = 0;
            }
            
            if(Globals.Tags.RT_Chem4TargetPPT.Value != 0 )
            {
                deviationPercent = ((Globals.Tags.RT_Chem4PPT.Value - Globals.Tags.RT_Chem4TargetPPT.Value) / Globals.Tags.RT_Chem4TargetPPT.Value ) * 100;
                deviationPercent=Math.Abs(deviationPercent);                                
                
                Globals.Tags.Global_Chemical4Error.Value= deviationPercent;
                if(Globals.Tags.Global_Chemical4Error.Value > 10){
                    Globals.Tags.Global_Chemical4Error.Value = 10;
                }
            }
            else
            {
                Globals.Tags.Global_Chemical4Error.Value = 0;
            }
            
            if(Globals.Tags.RT_Chem5TargetPPT.Value != 0 )
            {
                deviationPercent = ((Globals.Tags.RT_Chem5PPT.Value - Globals.Tags.RT_Chem5TargetPPT.Value) / Globals.Tags.RT_Chem5TargetPPT.Value ) * 100;
                deviationPercent=Math.Abs(deviationPercent);                                
                
                Globals.Tags.Global_Chemical5Error.Value= deviationPercent;
                if(Globals.Tags.Global_Chemical5Error.Value > 10){
                    Globals.Tags.Global_Chemical5Error.Value = 10;
                }
            }
            else
            {
                Globals.Tags.Global_Chemical5Error.Value = 0;
            }
            
            
            // Runs once per tick after all the error tags have been updated.
            ServiceCalculator();
            // Re-enabling the timer here starts the next 500 ms wait only after this tick's work
            // is done.
            timer.Enabled = true;
        }
        
        /// <summary>
        /// Lowers Calc_Timer by one per call and stops at 0, never going negative. At one call per
        /// 500 ms tick, a value of 20 reaches 0 after 20 ticks, roughly 10 s plus the time spent
        /// handling each tick.
        /// </summary>
        private void ServiceCalculator()
        {
            if(Globals.Tags.Calc_Timer.Value > 0)
            {
                Globals.Tags.Calc_Timer.Value--;
            }
        }
        
        /// <summary>
        /// Instance fields, yet they are assigned only in the first Opened event of the process
        /// because firstTime is static. Any later instance of this screen leaves both fields null.
        /// </summary>
        private Timer g_Timer;        
        private Timer screenTimer;      
     
    }
}

namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Animations;
    using Peldevio.ApplicationFramework.Common.Constants;
    using Peldevio.ApplicationFramework.Common.Constants.Converters;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.TagSystem;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class HardwareInputsOutputs : Background
    {
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_txtAin;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_txtBack;
        
        private bool m_Initialized_HardwareInputsOutputs = false;
        
        public HardwareInputsOutputs()
        {
            this.InitializeComponent();
            m_Text5.MouseUp += new System.EventHandler(this.m_Text5_Action_MouseUp);
			m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
			m_Text7.MouseUp += new System.EventHandler(this.m_Text7_Action_MouseUp);
			m_Text9.MouseUp += new System.EventHandler(this.m_Text9_Action_MouseUp);
			m_txtAin.MouseUp += new System.EventHandler(this.m_txtAin_Action_MouseUp);
			m_Text3.MouseUp += new System.EventHandler(this.m_Text3_Action_MouseUp);
			m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
            ApplyLanguageInitialize();
        }

        #region Adapters
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtAin
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtAin); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
        }

        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtBack); }
        }
        #endregion
        
        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_txtAin = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_txtBack = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtAin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            this.SuspendLayout();
            // 
            // HardwareInputsOutputs
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 130;
            this.m_Text1.Left = 281;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "HardwareInputsOutputs";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 187;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 375;
            this.m_Text1.WordWrap = true;
            // 
            // Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
										, System.Drawing.Color.Empty
										, FillDirection.None);
			this.m_Text5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 77;
            this.m_Text5.Left = 10;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "HardwareInputsOutputs";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 187;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 261;
            this.m_Text5.WordWrap = true;
            // 
            // Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
										, System.Drawing.Color.Empty
										, FillDirection.None);
			this.m_Text4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 77;
            this.m_Text4.Left = 10;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "HardwareInputsOutputs";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Center";
            this.m_Text4.Top = 286;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // 
            // Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
										, System.Drawing.Color.Empty
										, FillDirection.None);
			this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 77;
            this.m_Text7.Left = 10;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "HardwareInputsOutputs";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 385;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 261;
            this.m_Text7.WordWrap = true;
            // 
            // Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
										, System.Drawing.Color.Empty
										, FillDirection.None);
			this.m_Text9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 77;
            this.m_Text9.Left = 10;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "HardwareInputsOutputs";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 484;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 261;
            this.m_Text9.WordWrap = true;
            // 
            // txtAin
            // 
            this.m_txtAin.AutoSize = false;
            this.m_txtAin.BlinkDynamicsValue = false;
            this.m_txtAin.Bold = true;
            this.m_txtAin.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
										, System.Drawing.Color.Empty
										, FillDirection.None);
			this.m_txtAin.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtAin.DelayMouseInputPeriod = 0;
            this.m_txtAin.EnabledDynamicsValue = true;
            this.m_txtAin.FontFamily = "Arial Unicode MS";
            this.m_txtAin.FontSizePixels = 11;
            this.m_txtAin.Height = 77;
            this.m_txtAin.Left = 10;
            this.m_txtAin.MultiLine = true;
            this.m_txtAin.Name = "m_txtAin";
            this.m_txtAin.ScreenOwnerName = "HardwareInputsOutputs";
            this.m_txtAin.TextHorizontalAlignment = "Center";
            this.m_txtAin.TextVerticalAlignment = "Center";
            this.m_txtAin.Top = 88;
            this.m_txtAin.VisibleDynamicsValue = true;
            this.m_txtAin.Width = 261;
            this.m_txtAin.WordWrap = true;
            // 
            // Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
										, System.Drawing.Color.Empty
										, FillDirection.None);
			this.m_Text3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 77;
            this.m_Text3.Left = 404;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "HardwareInputsOutputs";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 88;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 261;
            this.m_Text3.WordWrap = true;
            // 
            // txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
										, System.Drawing.Color.Empty
										, FillDirection.None);
			this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
										, System.Drawing.Color.Empty
										, FillDirection.None);
			this.m_txtBack.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtBack.DelayMouseInputPeriod = 0;
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = 20;
            this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "HardwareInputsOutputs";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // Screen_HardwareInputsOutputs
            // 
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "HardwareInputsOutputs";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_HardwareInputsOutputs = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);
            aliasInstances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() {
                Instances = aliasInstances.ToArray()};
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF {
                Name = "Default", 
                Values = new AliasValueCF[0]};
        }
        
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        #endregion


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_HardwareInputsOutputs)
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();

            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_txtAin);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_txtBack);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtAin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
        }
        
        private void m_Text5_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.AnalogOutput.Show();
        }

        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.FrequencyInput.Show();
        }

        private void m_Text7_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.DigitalInput.Show();
        }

        private void m_Text9_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.PidControl.Show();
        }

        private void m_txtAin_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.AnalogInputSpan.Show();
        }

        private void m_Text3_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.AnalogInputAutoScale.Show();
        }

        private void m_txtBack_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.CalibrationMain.Show();
        }
#region Language

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(HardwareInputsOutputs));
            this.m_Text1.Text = resources.GetText("HardwareInputsOutputs.Text1.Text","HARDWARE\r\nSETUP");
			this.m_Text5.Text = resources.GetText("HardwareInputsOutputs.Text5.Text","ANALOG OUT");
			this.m_Text4.Text = resources.GetText("HardwareInputsOutputs.Text4.Text","FREQUENCY IN");
			this.m_Text7.Text = resources.GetText("HardwareInputsOutputs.Text7.Text","DIGITAL IN");
			this.m_Text9.Text = resources.GetText("HardwareInputsOutputs.Text9.Text","PID CONTROLLER");
			this.m_txtAin.Text = resources.GetText("HardwareInputsOutputs.txtAin.Text","ANALOG IN");
			this.m_Text3.Text = resources.GetText("HardwareInputsOutputs.Text3.Text","AUTO-SCALE");
			this.m_txtBack.Text = resources.GetText("HardwareInputsOutputs.txtBack.Text","BACK");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_HardwareInputsOutputs)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
#endregion        

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
			DynamicBinding db_m_Text9_FontSizePixels = new DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(db_m_Text9_FontSizePixels);
            this.m_DynamicBindings.Add(db_m_Text9_FontSizePixels);
            DynamicBinding db_m_txtAin_FontSizePixels = new DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_txtAin.DataBindings.Add(db_m_txtAin_FontSizePixels);
            this.m_DynamicBindings.Add(db_m_txtAin_FontSizePixels);
            DynamicBinding db_m_Text3_FontSizePixels = new DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(db_m_Text3_FontSizePixels);
            this.m_DynamicBindings.Add(db_m_Text3_FontSizePixels);
            DynamicBinding db_m_Text7_FontSizePixels = new DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(db_m_Text7_FontSizePixels);
            this.m_DynamicBindings.Add(db_m_Text7_FontSizePixels);
            DynamicBinding db_m_Text1_FontSizePixels = new DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoTitleFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(db_m_Text1_FontSizePixels);
            this.m_DynamicBindings.Add(db_m_Text1_FontSizePixels);
            DynamicBinding db_m_Text5_FontSizePixels = new DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(db_m_Text5_FontSizePixels);
            this.m_DynamicBindings.Add(db_m_Text5_FontSizePixels);
            DynamicBinding db_m_Text4_FontSizePixels = new DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityIoFontSize"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(db_m_Text4_FontSizePixels);
            this.m_DynamicBindings.Add(db_m_Text4_FontSizePixels);
        }
    }
}

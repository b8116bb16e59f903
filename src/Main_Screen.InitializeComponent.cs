/*
 * Creates the main screen's controls, sets their layout and styling, then finishes setup in
 * further part methods.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    
    
    public partial class Main_Screen : Background
    {
        
        private void InitializeComponent()
        {
				this.seriescf1 = new Peldevio.ApplicationFramework.Controls.Chart.SeriesCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.m_Rectangle26 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle8 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle20 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle24 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle25 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle22 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle10 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle18 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle19 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AnalogNumeric12 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line5 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle15 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle16 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line7 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_AnalogNumeric13 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric14 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric15 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric16 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Pump1Pressure = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Pump2Pressure = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line4 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle6 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line8 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line23 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line10 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle23 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Line13 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric22 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric17 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric23 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric21 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_CementModeButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle21 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle17 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle9 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle5 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MixTankLevel = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_WaterModeButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Line11 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_TargetDensity = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric24 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_TargetDensityDownButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TargetDensityUpButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_DisplacementTank1Level = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line22 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_DisplacementTank2Level = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_Chart = new Peldevio.ApplicationFramework.Controls.Chart.ChartControlCF();
            this.m_Line21 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle27 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text23 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line20 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_AnalogNumeric37 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line19 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line18 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_TargetLevelDownButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TargetLevelUpButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle11 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle12 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle14 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Chem5Rate = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Chem3Rate = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Chem4Rate = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric19 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line12 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Chem5Total = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Chem3Total = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Chem4Total = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric20 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric11 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line14 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line15 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line17 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle31 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Line24 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line25 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle28 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AnalogNumeric35 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric36 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Group = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Rectangle13 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle29 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AnalogNumeric18 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric25 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text24 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric26 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line9 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line16 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text25 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text26 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric39 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric40 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pump1Pressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pump2Pressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CementModeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MixTankLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_WaterModeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetDensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetDensityDownButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetDensityUpButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DisplacementTank1Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DisplacementTank2Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetLevelDownButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetLevelUpButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem5Rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem3Rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem4Rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem5Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem3Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem4Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            this.SuspendLayout();
            // 
            // Main_Screen
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;

            this.ControlBox = false;
            // 
            // m_Rectangle26
            // 
            this.m_Rectangle26.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle26.BlinkDynamicsValue = false;

            this.m_Rectangle26.DelayMouseInputPeriod = 0;

            this.m_Rectangle26.EnabledDynamicsValue = true;

            this.m_Rectangle26.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle26.Height = 108;
            this.m_Rectangle26.Left = 436;
            this.m_Rectangle26.Name = "m_Rectangle26";

            this.m_Rectangle26.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle26.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle26.Top = 340;
            this.m_Rectangle26.VisibleDynamicsValue = true;

            this.m_Rectangle26.Width = 220;
            // 
            // m_Rectangle8
            // 
            this.m_Rectangle8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle8.BlinkDynamicsValue = false;

            this.m_Rectangle8.DelayMouseInputPeriod = 0;

            this.m_Rectangle8.EnabledDynamicsValue = true;

            this.m_Rectangle8.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(153)))), ((int)(((byte)(87))))), System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(39)))), ((int)(((byte)(22))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_Rectangle8.Height = 28;
            this.m_Rectangle8.Left = 22;
            this.m_Rectangle8.Name = "m_Rectangle8";

            this.m_Rectangle8.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle8.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle8.Top = 340;
            this.m_Rectangle8.VisibleDynamicsValue = true;

            this.m_Rectangle8.Width = 208;
            // 
            // m_Rectangle20
            // 
            this.m_Rectangle20.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle20.BlinkDynamicsValue = false;

            this.m_Rectangle20.DelayMouseInputPeriod = 0;

            this.m_Rectangle20.EnabledDynamicsValue = true;

            this.m_Rectangle20.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(178)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_Rectangle20.Height = 28;
            this.m_Rectangle20.Left = 229;
            this.m_Rectangle20.Name = "m_Rectangle20";

            this.m_Rectangle20.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle20.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle20.Top = 340;
            this.m_Rectangle20.VisibleDynamicsValue = true;

            this.m_Rectangle20.Width = 208;
            // 
            // m_Rectangle24
            // 
            this.m_Rectangle24.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle24.BlinkDynamicsValue = false;

            this.m_Rectangle24.DelayMouseInputPeriod = 0;

            this.m_Rectangle24.EnabledDynamicsValue = true;

            this.m_Rectangle24.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle24.Height = 158;
            this.m_Rectangle24.Left = 436;
            this.m_Rectangle24.Name = "m_Rectangle24";

            this.m_Rectangle24.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle24.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle24.Top = 183;
            this.m_Rectangle24.VisibleDynamicsValue = true;

            this.m_Rectangle24.Width = 220;
            // 
            // m_Rectangle25
            // 
            this.m_Rectangle25.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle25.BlinkDynamicsValue = false;

            this.m_Rectangle25.DelayMouseInputPeriod = 0;

            this.m_Rectangle25.EnabledDynamicsValue = true;

            this.m_Rectangle25.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle25.Height = 26;
            this.m_Rectangle25.Left = 436;
            this.m_Rectangle25.Name = "m_Rectangle25";

            this.m_Rectangle25.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle25.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle25.Top = 237;
            this.m_Rectangle25.VisibleDynamicsValue = true;

            this.m_Rectangle25.Width = 220;
            // 
            // m_Rectangle22
            // 
            this.m_Rectangle22.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle22.BlinkDynamicsValue = false;

            this.m_Rectangle22.DelayMouseInputPeriod = 0;

            this.m_Rectangle22.EnabledDynamicsValue = true;

            this.m_Rectangle22.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle22.Height = 107;
            this.m_Rectangle22.Left = 436;
            this.m_Rectangle22.Name = "m_Rectangle22";

            this.m_Rectangle22.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle22.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle22.Top = 77;
            this.m_Rectangle22.VisibleDynamicsValue = true;

            this.m_Rectangle22.Width = 220;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;

            this.m_Rectangle7.DelayMouseInputPeriod = 0;

            this.m_Rectangle7.EnabledDynamicsValue = true;

            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Height = 26;
            this.m_Rectangle7.Left = 22;
            this.m_Rectangle7.Name = "m_Rectangle7";

            this.m_Rectangle7.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle7.Top = 131;
            this.m_Rectangle7.VisibleDynamicsValue = true;

            this.m_Rectangle7.Width = 415;
            // 
            // m_Rectangle10
            // 
            this.m_Rectangle10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle10.BlinkDynamicsValue = false;

            this.m_Rectangle10.DelayMouseInputPeriod = 0;

            this.m_Rectangle10.EnabledDynamicsValue = true;

            this.m_Rectangle10.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_Rectangle10.Height = 28;
            this.m_Rectangle10.Left = 22;
            this.m_Rectangle10.Name = "m_Rectangle10";

            this.m_Rectangle10.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle10.Top = 77;
            this.m_Rectangle10.VisibleDynamicsValue = true;

            this.m_Rectangle10.Width = 139;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;

            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;

            this.m_Text1.EnabledDynamicsValue = true;

            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text1.Height = 40;
            this.m_Text1.Left = 30;
            this.m_Text1.Name = "m_Text1";

            this.m_Text1.ScreenOwnerName = "Main_Screen";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 70;
            this.m_Text1.VisibleDynamicsValue = true;

            this.m_Text1.Width = 122;
            // 
            // m_Rectangle18
            // 
            this.m_Rectangle18.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle18.BlinkDynamicsValue = false;

            this.m_Rectangle18.DelayMouseInputPeriod = 0;

            this.m_Rectangle18.EnabledDynamicsValue = true;

            this.m_Rectangle18.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle18.Height = 158;
            this.m_Rectangle18.Left = 229;
            this.m_Rectangle18.Name = "m_Rectangle18";

            this.m_Rectangle18.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle18.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle18.Top = 183;
            this.m_Rectangle18.VisibleDynamicsValue = true;

            this.m_Rectangle18.Width = 97;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;

            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;

            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 16;
            this.m_AnalogNumeric1.Height = 32;
            this.m_AnalogNumeric1.Left = 24;
            this.m_AnalogNumeric1.MaxValue = 3;
            this.m_AnalogNumeric1.MinValue = 0.5;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 2;
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Top = 101;
            this.m_AnalogNumeric1.Transparent = true;

            this.m_AnalogNumeric1.VisibleDynamicsValue = true;

            this.m_AnalogNumeric1.Width = 134;
            // 
            // m_Rectangle19
            // 
            this.m_Rectangle19.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle19.BlinkDynamicsValue = false;

            this.m_Rectangle19.DelayMouseInputPeriod = 0;

            this.m_Rectangle19.EnabledDynamicsValue = true;

            this.m_Rectangle19.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle19.Height = 158;
            this.m_Rectangle19.Left = 320;
            this.m_Rectangle19.Name = "m_Rectangle19";

            this.m_Rectangle19.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle19.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle19.Top = 183;
            this.m_Rectangle19.VisibleDynamicsValue = true;

            this.m_Rectangle19.Width = 117;
            // 
            // m_AnalogNumeric12
            // 
            this.m_AnalogNumeric12.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_AnalogNumeric12.BlinkDynamicsValue = false;

            this.m_AnalogNumeric12.Bold = true;
            this.m_AnalogNumeric12.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric12.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric12.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric12.EnabledDynamicsValue = true;

            this.m_AnalogNumeric12.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric12.FontSizePixels = 16;
            this.m_AnalogNumeric12.Height = 32;
            this.m_AnalogNumeric12.Left = 24;
            this.m_AnalogNumeric12.MaxValue = 3;
            this.m_AnalogNumeric12.MinValue = 0.5;
            this.m_AnalogNumeric12.Name = "m_AnalogNumeric12";
            this.m_AnalogNumeric12.ReadOnly = true;
            this.m_AnalogNumeric12.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric12.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric12.Top = 127;
            this.m_AnalogNumeric12.Transparent = true;

            this.m_AnalogNumeric12.VisibleDynamicsValue = true;

            this.m_AnalogNumeric12.Width = 134;
            // 
            // m_Line
            // 
            this.m_Line.BlinkDynamicsValue = false;

            this.m_Line.DelayMouseInputPeriod = 0;

            this.m_Line.EnabledDynamicsValue = true;

            this.m_Line.Fill = null;

            this.m_Line.Name = "m_Line";
            this.m_Line.ScreenOwnerName = "Main_Screen";
            this.m_Line.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Line.VisibleDynamicsValue = true;
            this.m_Line.X1 = 22;
            this.m_Line.X2 = 22;
            this.m_Line.Y1 = 103;
            this.m_Line.Y2 = 183;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;

            this.m_Line1.DelayMouseInputPeriod = 0;

            this.m_Line1.EnabledDynamicsValue = true;

            this.m_Line1.Fill = null;

            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Main_Screen";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Line1.VisibleDynamicsValue = true;

            this.m_Line1.X1 = 160;
            this.m_Line1.X2 = 160;
            this.m_Line1.Y1 = 103;
            this.m_Line1.Y2 = 183;
            // 
            // m_Line5
            // 
            this.m_Line5.BlinkDynamicsValue = false;

            this.m_Line5.DelayMouseInputPeriod = 0;

            this.m_Line5.EnabledDynamicsValue = true;

            this.m_Line5.Fill = null;

            this.m_Line5.Name = "m_Line5";
            this.m_Line5.ScreenOwnerName = "Main_Screen";
            this.m_Line5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Line5.VisibleDynamicsValue = true;
            this.m_Line5.X1 = 22;
            this.m_Line5.X2 = 437;
            this.m_Line5.Y1 = 183;
            this.m_Line5.Y2 = 183;
            // 
            // m_Rectangle15
            // 
            this.m_Rectangle15.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle15.BlinkDynamicsValue = false;

            this.m_Rectangle15.DelayMouseInputPeriod = 0;

            this.m_Rectangle15.EnabledDynamicsValue = true;

            this.m_Rectangle15.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_Rectangle15.Height = 28;
            this.m_Rectangle15.Left = 160;
            this.m_Rectangle15.Name = "m_Rectangle15";

            this.m_Rectangle15.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle15.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle15.Top = 77;
            this.m_Rectangle15.VisibleDynamicsValue = true;

            this.m_Rectangle15.Width = 139;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;

            this.m_Text.Bold = true;
            this.m_Text.DelayMouseInputPeriod = 0;

            this.m_Text.EnabledDynamicsValue = true;

            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 11;
            this.m_Text.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text.Height = 40;
            this.m_Text.Left = 162;
            this.m_Text.Name = "m_Text";

            this.m_Text.ScreenOwnerName = "Main_Screen";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.TextVerticalAlignment = "Center";
            this.m_Text.Top = 70;
            this.m_Text.VisibleDynamicsValue = true;

            this.m_Text.Width = 136;
            // 
            // m_Rectangle16
            // 
            this.m_Rectangle16.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle16.BlinkDynamicsValue = false;

            this.m_Rectangle16.DelayMouseInputPeriod = 0;

            this.m_Rectangle16.EnabledDynamicsValue = true;

            this.m_Rectangle16.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_Rectangle16.Height = 28;
            this.m_Rectangle16.Left = 298;
            this.m_Rectangle16.Name = "m_Rectangle16";

            this.m_Rectangle16.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle16.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Rectangle16.Top = 77;
            this.m_Rectangle16.VisibleDynamicsValue = true;

            this.m_Rectangle16.Width = 139;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;

            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;

            this.m_Text2.EnabledDynamicsValue = true;

            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text2.Height = 40;
            this.m_Text2.Left = 292;
            this.m_Text2.Name = "m_Text2";

            this.m_Text2.ScreenOwnerName = "Main_Screen";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 70;
            this.m_Text2.VisibleDynamicsValue = true;

            this.m_Text2.Width = 136;
            // 
            // m_Line7
            // 
            this.m_Line7.BlinkDynamicsValue = false;

            this.m_Line7.DelayMouseInputPeriod = 0;

            this.m_Line7.EnabledDynamicsValue = true;

            this.m_Line7.Fill = null;

            this.m_Line7.Name = "m_Line7";
            this.m_Line7.ScreenOwnerName = "Main_Screen";
            this.m_Line7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

            this.m_Line7.VisibleDynamicsValue = true;

            this.m_Line7.X1 = 298;
            this.m_Line7.X2 = 298;

            this.m_Line7.Y1 = 103;
            this.m_Line7.Y2 = 183;
            // 
            // m_AnalogNumeric13
            // 
            this.m_AnalogNumeric13.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_AnalogNumeric13.BlinkDynamicsValue = false;

            this.m_AnalogNumeric13.Bold = true;
            this.m_AnalogNumeric13.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric13.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric13.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric13.EnabledDynamicsValue = true;

            this.m_AnalogNumeric13.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric13.FontSizePixels = 16;
            this.m_AnalogNumeric13.Height = 32;
            this.m_AnalogNumeric13.Left = 162;
            this.m_AnalogNumeric13.MaxValue = 3;
            this.m_AnalogNumeric13.MinValue = 0.5;
            this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";
            this.m_AnalogNumeric13.NumberOfDecimals = 2;
            this.m_AnalogNumeric13.ReadOnly = true;
            this.m_AnalogNumeric13.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric13.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric13.Top = 101;
            this.m_AnalogNumeric13.Transparent = true;

            this.m_AnalogNumeric13.VisibleDynamicsValue = true;

            this.m_AnalogNumeric13.Width = 134;
            // 
            // m_AnalogNumeric14
            // 
            this.m_AnalogNumeric14.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
            this.m_AnalogNumeric14.BlinkDynamicsValue = false;

            this.m_AnalogNumeric14.Bold = true;
            this.m_AnalogNumeric14.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric14.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric14.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}

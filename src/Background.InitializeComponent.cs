/*
 * Builds the Background screen by creating its buttons, labels, clock and pictures, then setting
 * each one's position, colours, borders and symbol before further setup methods run.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.ComponentModel;
	using System.Drawing;
	
	using Common.Graphics.Logic;

	using Common.Graphics;
	
	using Common.Types;

	using Controls.Symbol;

	using Common.App;
	using Controls.Controls;

	/// <summary>
	/// Reprsents a Background screen
	/// </summary>
	public partial class Background :  Peldevio.ApplicationFramework.Controls.Controls.Form

	{

			/// <summary>
			/// Each control's BeginInit and the screen's SuspendLayout are called before any
			/// property is set, and setup continues in InitializeComponentPart2 and then
			/// InitializeComponentPart4.
			/// </summary>
			private void InitializeComponent()
			{

  this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
  this.brushdynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
  this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
  this.brushdynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
  this.brushdynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
  this.brushdynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
  this.brushdynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
  this.brushdynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
  this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
  this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper35 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper36 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper37 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper38 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper39 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper40 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper41 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper42 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper43 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper44 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper45 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
  Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
  Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
  Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper46 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
  this.m_btnChemicals = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
  this.m_btnHome = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnJob = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnDiag = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnHammer = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnStart = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnNext = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnEnd = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_DigitalClock3 = new Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF();
  this.m_Button16 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_Button18 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnLogout = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnSpanish = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnFrench = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnTurkish = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnChinese = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnIndo = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnHindi = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnPolish = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnPrevious = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_Text38 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
  this.m_picLogo = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
  this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
  this.m_txtCalc = new Peldevio.ApplicationFramework.Controls.Controls.Label();
  this.m_RebootButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnList = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
  this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
  this.m_btnHomeWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnJobWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnDiagWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnChemicalsWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_btnHammerWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
  this.m_ExplorerButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnChemicals)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnJob)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnDiag)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnStart)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnEnd)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_Button16)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_Button18)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnLogout)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnSpanish)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnFrench)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnTurkish)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnChinese)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnHindi)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnPolish)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_Text38)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_txtCalc)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_RebootButton)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnList)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnJobWhite)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagWhite)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnChemicalsWhite)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
  ((System.ComponentModel.ISupportInitialize)(this.m_ExplorerButton)).BeginInit();
  base.SuspendLayout();
  // 
  // background
  // 
  this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
  this.ControlBox = false;
  // 
  // m_btnChemicals
  // 
  this.m_btnChemicals.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(87)))), ((int)(((byte)(141))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnChemicals.BlinkDynamicsValue = false;
  this.m_btnChemicals.Bold = true;
  this.m_btnChemicals.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnChemicals.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
  this.m_btnChemicals.DelayMouseInputPeriod = 0;
  this.m_btnChemicals.EnabledDynamicsValue = true;
  this.m_btnChemicals.FontSizePixels = 18;
  this.m_btnChemicals.ForceTransparency = true;
  this.m_btnChemicals.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
  this.m_btnChemicals.Height = 60;
  this.m_btnChemicals.ImageHeight = 50;
  this.m_btnChemicals.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 6D, 0D, 6D);
  this.m_btnChemicals.IndicatorMargin = null;
  this.m_btnChemicals.Left = 459;
  this.m_btnChemicals.MultiLine = true;
  this.m_btnChemicals.Name = "m_btnChemicals";
  this.m_btnChemicals.RequiresTransparency = true;
  this.m_btnChemicals.ScreenOwnerName = "Background";
  this.m_btnChemicals.StyleName = "Chrome";
  this.m_btnChemicals.SymbolHeight = 50;
  this.m_btnChemicals.SymbolIntervalMapper = symbolintervalmapper35;
  this.m_btnChemicals.SymbolName = "chemical6";
  this.m_btnChemicals.SymbolTransparent = true;
  this.m_btnChemicals.SymbolWidth = 50;
  this.m_btnChemicals.TextHeight = 22;
  this.m_btnChemicals.TextValue = 0D;
  this.m_btnChemicals.TextWidth = 82;
  this.m_btnChemicals.Top = 8;
  this.m_btnChemicals.Value = ((object)(0D));
  this.m_btnChemicals.VisibleDynamicsValue = true;
  this.m_btnChemicals.VisualPropertiesHashCode = 217171615;
  this.m_btnChemicals.Width = 88;
  this.m_btnChemicals.WordWrap = true;
  // 
  // m_SymbolControl1
  // 
  this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_SymbolControl1.BlinkDynamicsValue = false;
  this.m_SymbolControl1.DelayMouseInputPeriod = 0;
  this.m_SymbolControl1.EnabledDynamicsValue = true;
  this.m_SymbolControl1.ForceTransparency = false;
  this.m_SymbolControl1.Height = 382;
  this.m_SymbolControl1.IndicatorMargin = null;
  this.m_SymbolControl1.Left = 622;
  this.m_SymbolControl1.Name = "m_SymbolControl1";
  this.m_SymbolControl1.RequiresTransparency = false;
  this.m_SymbolControl1.ScreenOwnerName = "Background";
  this.m_SymbolControl1.Top = 92;
  this.m_SymbolControl1.Value = 0D;
  this.m_SymbolControl1.VisibleDynamicsValue = true;
  this.m_SymbolControl1.Width = 173;
  // 
  // m_btnHome
  // 
  this.m_btnHome.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(202)))), ((int)(((byte)(19))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnHome.BlinkDynamicsValue = false;
  this.m_btnHome.Bold = true;
  this.m_btnHome.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnHome.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
  this.m_btnHome.DelayMouseInputPeriod = 0;
  this.m_btnHome.EnabledDynamicsValue = true;
  this.m_btnHome.FontSizePixels = 18;
  this.m_btnHome.ForceTransparency = true;
  this.m_btnHome.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
  this.m_btnHome.Height = 60;
  this.m_btnHome.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 1D, 6D, 1D);
  this.m_btnHome.ImageStretch = true;
  this.m_btnHome.IndicatorMargin = null;
  this.m_btnHome.Left = 103;
  this.m_btnHome.MultiLine = true;
  this.m_btnHome.Name = "m_btnHome";
  this.m_btnHome.RequiresTransparency = true;
  this.m_btnHome.ScreenOwnerName = "Background";
  this.m_btnHome.StyleName = "Chrome";
  this.m_btnHome.SymbolHeight = 56;
  this.m_btnHome.SymbolIntervalMapper = symbolintervalmapper36;
  this.m_btnHome.SymbolName = "home3_less perspective";
  this.m_btnHome.SymbolWidth = 56;
  this.m_btnHome.TextHeight = 22;
  this.m_btnHome.TextValue = 0D;
  this.m_btnHome.TextWidth = 84;
  this.m_btnHome.Top = 8;
  this.m_btnHome.Value = ((object)(0D));
  this.m_btnHome.VisibleDynamicsValue = true;
  this.m_btnHome.VisualPropertiesHashCode = -202244783;
  this.m_btnHome.Width = 90;
  // 
  // m_btnJob
  // 
  this.m_btnJob.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnJob.BlinkDynamicsValue = false;
  this.m_btnJob.Bold = true;
  this.m_btnJob.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnJob.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
  this.m_btnJob.DelayMouseInputPeriod = 0;
  this.m_btnJob.EnabledDynamicsValue = true;
  this.m_btnJob.FontSizePixels = 18;
  this.m_btnJob.ForceTransparency = true;
  this.m_btnJob.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
  this.m_btnJob.Height = 60;
  this.m_btnJob.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(20D, 5D, 20D, 5D);
  this.m_btnJob.ImageStretch = true;
  this.m_btnJob.IndicatorMargin = null;
  this.m_btnJob.Left = 192;
  this.m_btnJob.LockAspectRatio = false;
  this.m_btnJob.MultiLine = true;
  this.m_btnJob.Name = "m_btnJob";
  this.m_btnJob.RequiresTransparency = true;
  this.m_btnJob.ScreenOwnerName = "Background";
  this.m_btnJob.StyleName = "Chrome";
  this.m_btnJob.SymbolHeight = 48;
  this.m_btnJob.SymbolIntervalMapper = symbolintervalmapper37;
  this.m_btnJob.SymbolName = "job setup2 perspective";
  this.m_btnJob.SymbolWidth = 48;
  this.m_btnJob.TextHeight = 22;
  this.m_btnJob.TextValue = 0D;
  this.m_btnJob.TextWidth = 84;
  this.m_btnJob.Top = 8;
  this.m_btnJob.Value = ((object)(0D));
  this.m_btnJob.VisibleDynamicsValue = true;
  this.m_btnJob.VisualPropertiesHashCode = -1812317854;
  this.m_btnJob.Width = 90;
  // 
  // m_btnDiag
  // 
  this.m_btnDiag.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnDiag.BlinkDynamicsValue = false;
  this.m_btnDiag.Bold = true;
  this.m_btnDiag.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnDiag.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
  this.m_btnDiag.DelayMouseInputPeriod = 0;
  this.m_btnDiag.EnabledDynamicsValue = true;
  this.m_btnDiag.FontSizePixels = 18;
  this.m_btnDiag.ForceTransparency = true;
  this.m_btnDiag.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
  this.m_btnDiag.Height = 74;
  this.m_btnDiag.ImageHeight = 68;
  this.m_btnDiag.ImageHorizontalAlignment = "Left";
  this.m_btnDiag.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 2D, 2D, 11D);
  this.m_btnDiag.ImageStretch = true;
  this.m_btnDiag.ImageWidth = 90;
  this.m_btnDiag.IndicatorMargin = null;
  this.m_btnDiag.Left = 281;
  this.m_btnDiag.MultiLine = true;
  this.m_btnDiag.Name = "m_btnDiag";
  this.m_btnDiag.RequiresTransparency = true;
  this.m_btnDiag.ScreenOwnerName = "Background";
  this.m_btnDiag.StyleName = "Chrome";
  this.m_btnDiag.SymbolHeight = 68;
  this.m_btnDiag.SymbolIntervalMapper = symbolintervalmapper38;
  this.m_btnDiag.SymbolName = "blue stethoscope";
  this.m_btnDiag.SymbolWidth = 90;
  this.m_btnDiag.TextHeight = 22;
  this.m_btnDiag.TextValue = 0D;
  this.m_btnDiag.TextWidth = 88;
  this.m_btnDiag.Top = 8;
  this.m_btnDiag.Value = ((object)(0D));
  this.m_btnDiag.VisibleDynamicsValue = true;
  this.m_btnDiag.VisualPropertiesHashCode = 333499626;
  this.m_btnDiag.Width = 94;
  this.m_btnDiag.WordWrap = true;
  // 
  // m_btnHammer
  // 
  this.m_btnHammer.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(116)))), ((int)(((byte)(21))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnHammer.BlinkDynamicsValue = false;
  this.m_btnHammer.Bold = true;
  this.m_btnHammer.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnHammer.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
  this.m_btnHammer.DelayMouseInputPeriod = 0;
  this.m_btnHammer.EnabledDynamicsValue = true;
  this.m_btnHammer.FontSizePixels = 18;
  this.m_btnHammer.ForceTransparency = true;
  this.m_btnHammer.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
  this.m_btnHammer.Height = 60;
  this.m_btnHammer.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8D, 4D, 12D, 4D);
  this.m_btnHammer.IndicatorMargin = null;
  this.m_btnHammer.Left = 370;
  this.m_btnHammer.MultiLine = true;
  this.m_btnHammer.Name = "m_btnHammer";
  this.m_btnHammer.RequiresTransparency = true;
  this.m_btnHammer.ScreenOwnerName = "Background";
  this.m_btnHammer.StyleName = "Chrome";
  this.m_btnHammer.SymbolHeight = 47;
  this.m_btnHammer.SymbolIntervalMapper = symbolintervalmapper39;
  this.m_btnHammer.SymbolName = "hammer_and_triangle10";
  this.m_btnHammer.SymbolWidth = 46;
  this.m_btnHammer.TextHeight = 22;
  this.m_btnHammer.TextValue = 0D;
  this.m_btnHammer.TextWidth = 84;
  this.m_btnHammer.Top = 8;
  this.m_btnHammer.Value = ((object)(0D));
  this.m_btnHammer.VisibleDynamicsValue = true;
  this.m_btnHammer.VisualPropertiesHashCode = 1616125053;
  this.m_btnHammer.Width = 90;
  this.m_btnHammer.WordWrap = true;
  // 
  // m_btnStart
  // 
  this.m_btnStart.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(146)))), ((int)(((byte)(74))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnStart.BlinkDynamicsValue = false;
  this.m_btnStart.Bold = true;
  this.m_btnStart.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnStart.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
  this.m_btnStart.DelayMouseInputPeriod = 0;
  this.m_btnStart.EnabledDynamicsValue = true;
  this.m_btnStart.FontFamily = "Arial Unicode MS";
  this.m_btnStart.FontSizePixels = 11;
  this.m_btnStart.ForceTransparency = true;
  this.m_btnStart.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
  this.m_btnStart.Height = 74;
  this.m_btnStart.IndicatorMargin = null;
  this.m_btnStart.Left = 664;
  this.m_btnStart.MultiLine = true;
  this.m_btnStart.Name = "m_btnStart";
  this.m_btnStart.RequiresTransparency = true;
  this.m_btnStart.ScreenOwnerName = "Background";
  this.m_btnStart.StyleName = "Chrome";
  this.m_btnStart.SymbolIntervalMapper = symbolintervalmapper40;
  this.m_btnStart.TextHeight = 48;
  this.m_btnStart.TextValue = 0D;
  this.m_btnStart.TextWidth = 121;
  this.m_btnStart.Top = 100;
  this.m_btnStart.Value = ((object)(0D));
  this.m_btnStart.VisibleDynamicsValue = true;
  this.m_btnStart.VisualPropertiesHashCode = 1464669520;
  this.m_btnStart.Width = 127;
  this.m_btnStart.WordWrap = true;
  // 
  // m_btnNext
  // 
  this.m_btnNext.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnNext.BlinkDynamicsValue = false;
  this.m_btnNext.Bold = true;
  this.m_btnNext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnNext.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
  this.m_btnNext.DelayMouseInputPeriod = 0;
  this.m_btnNext.EnabledDynamicsValue = true;
  this.m_btnNext.FontFamily = "Arial Unicode MS";
  this.m_btnNext.FontSizePixels = 11;
  this.m_btnNext.ForceTransparency = true;
  this.m_btnNext.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
  this.m_btnNext.Height = 74;
  this.m_btnNext.IndicatorMargin = null;
  this.m_btnNext.Left = 664;
  this.m_btnNext.MultiLine = true;
  this.m_btnNext.Name = "m_btnNext";
  this.m_btnNext.RequiresTransparency = true;
  this.m_btnNext.ScreenOwnerName = "Background";
  this.m_btnNext.StyleName = "Chrome";
  this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper41;
  this.m_btnNext.TextHeight = 48;
  this.m_btnNext.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4D, 2D, 2D, 2D);
  this.m_btnNext.TextValue = 0D;
  this.m_btnNext.TextWidth = 119;
  this.m_btnNext.Top = 173;
  this.m_btnNext.Value = ((object)(0D));
  this.m_btnNext.VisibleDynamicsValue = true;
  this.m_btnNext.VisualPropertiesHashCode = 957642666;
  this.m_btnNext.Width = 127;
  this.m_btnNext.WordWrap = true;
  // 
  // m_btnEnd
  // 
  this.m_btnEnd.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(60)))), ((int)(((byte)(57))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnEnd.BlinkDynamicsValue = false;
  this.m_btnEnd.Bold = true;
  this.m_btnEnd.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnEnd.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
  this.m_btnEnd.DelayMouseInputPeriod = 0;
  this.m_btnEnd.EnabledDynamicsValue = true;
  this.m_btnEnd.FontFamily = "Arial Unicode MS";
  this.m_btnEnd.FontSizePixels = 11;
  this.m_btnEnd.ForceTransparency = true;
  this.m_btnEnd.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
  this.m_btnEnd.Height = 74;
  this.m_btnEnd.IndicatorMargin = null;
  this.m_btnEnd.Left = 664;
  this.m_btnEnd.MultiLine = true;
  this.m_btnEnd.Name = "m_btnEnd";
  this.m_btnEnd.RequiresTransparency = true;
  this.m_btnEnd.ScreenOwnerName = "Background";
  this.m_btnEnd.StyleName = "Chrome";
  this.m_btnEnd.SymbolIntervalMapper = symbolintervalmapper42;
  this.m_btnEnd.TextHeight = 48;
  this.m_btnEnd.TextValue = 0D;
  this.m_btnEnd.TextWidth = 121;
  this.m_btnEnd.Top = 391;
  this.m_btnEnd.Value = ((object)(0D));
  this.m_btnEnd.VisibleDynamicsValue = true;
  this.m_btnEnd.VisualPropertiesHashCode = 1546177211;
  this.m_btnEnd.Width = 127;
  this.m_btnEnd.WordWrap = true;
  // 
  // m_DigitalClock3
  // 
  this.m_DigitalClock3.BlinkDynamicsValue = false;
  this.m_DigitalClock3.DelayMouseInputPeriod = 0;
  this.m_DigitalClock3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.DateTimeDisplayFormat.ShortTime;
  this.m_DigitalClock3.EnabledDynamicsValue = true;
  this.m_DigitalClock3.FontFamily = "Arial Unicode MS";
  this.m_DigitalClock3.FontSizePixels = 18;
  this.m_DigitalClock3.Height = 24;
  this.m_DigitalClock3.Left = 664;
  this.m_DigitalClock3.Name = "m_DigitalClock3";
  this.m_DigitalClock3.ScreenOwnerName = "Background";
  this.m_DigitalClock3.ShowDayOfWeek = false;
  this.m_DigitalClock3.ShowSeconds = true;
  this.m_DigitalClock3.Text = "4:32:44 PM";
  this.m_DigitalClock3.Top = 58;
  this.m_DigitalClock3.VisibleDynamicsValue = true;
  this.m_DigitalClock3.Width = 124;
  // 
  // m_Button16
  // 
  this.m_Button16.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_Button16.BlinkDynamicsValue = false;
  this.m_Button16.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_Button16.DelayMouseInputPeriod = 0;
  this.m_Button16.EnabledDynamicsValue = true;
  this.m_Button16.FontSizePixels = 10;
  this.m_Button16.ForceTransparency = true;
  this.m_Button16.Height = 53;
  this.m_Button16.ImageHorizontalAlignment = "Left";
  this.m_Button16.ImageVerticalAlignment = "Top";
  this.m_Button16.IndicatorMargin = null;
  this.m_Button16.Left = 10;
  this.m_Button16.Name = "m_Button16";
  this.m_Button16.RequiresTransparency = true;
  this.m_Button16.ScreenOwnerName = "Background";
  this.m_Button16.SymbolHeight = 45;
  this.m_Button16.SymbolIntervalMapper = symbolintervalmapper43;
  this.m_Button16.SymbolName = "left arrow (2)";
  this.m_Button16.SymbolWidth = 29;
  this.m_Button16.TextHeight = 12;
  this.m_Button16.TextValue = 0D;
  this.m_Button16.TextWidth = 33;
  this.m_Button16.Top = 13;
  this.m_Button16.Transparent = true;
  this.m_Button16.Value = ((object)(0D));
  this.m_Button16.VisibleDynamicsValue = true;
  this.m_Button16.VisualPropertiesHashCode = -629958757;
  this.m_Button16.Width = 41;
  // 
  // m_Button18
  // 
  this.m_Button18.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_Button18.BlinkDynamicsValue = false;
  this.m_Button18.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_Button18.DelayMouseInputPeriod = 0;
  this.m_Button18.EnabledDynamicsValue = true;
  this.m_Button18.FontSizePixels = 10;
  this.m_Button18.ForceTransparency = true;
  this.m_Button18.Height = 53;
  this.m_Button18.ImageHorizontalAlignment = "Left";
  this.m_Button18.ImageVerticalAlignment = "Top";
  this.m_Button18.IndicatorMargin = null;
  this.m_Button18.Left = 56;
  this.m_Button18.Name = "m_Button18";
  this.m_Button18.RequiresTransparency = true;
  this.m_Button18.ScreenOwnerName = "Background";
  this.m_Button18.SymbolHeight = 45;
  this.m_Button18.SymbolIntervalMapper = symbolintervalmapper44;
  this.m_Button18.SymbolName = "big right arrow";
  this.m_Button18.SymbolWidth = 29;
  this.m_Button18.TextHeight = 12;
  this.m_Button18.TextValue = 0D;
  this.m_Button18.TextWidth = 33;
  this.m_Button18.Top = 12;
  this.m_Button18.Transparent = true;
  this.m_Button18.Value = ((object)(0D));
  this.m_Button18.VisibleDynamicsValue = true;
  this.m_Button18.VisualPropertiesHashCode = -227591267;
  this.m_Button18.Width = 41;
  // 
  // m_btnLogout
  // 
  this.m_btnLogout.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(60)))), ((int)(((byte)(57))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnLogout.BlinkDynamicsValue = false;
  this.m_btnLogout.Bold = true;
  this.m_btnLogout.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnLogout.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 1D, 3D, 3D);
  this.m_btnLogout.DelayMouseInputPeriod = 0;
  this.m_btnLogout.EnabledDynamicsValue = true;
  this.m_btnLogout.FontFamily = "Arial Unicode MS";
  this.m_btnLogout.FontSizePixels = 11;
  this.m_btnLogout.ForceTransparency = true;
  this.m_btnLogout.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
  this.m_btnLogout.Height = 43;
  this.m_btnLogout.IndicatorMargin = null;
  this.m_btnLogout.Left = 680;
  this.m_btnLogout.MultiLine = true;
  this.m_btnLogout.Name = "m_btnLogout";
  this.m_btnLogout.RequiresTransparency = true;
  this.m_btnLogout.ScreenOwnerName = "Background";
  this.m_btnLogout.StyleName = "Chrome";
  this.m_btnLogout.SymbolIntervalMapper = symbolintervalmapper45;
  this.m_btnLogout.TextHeight = 24;
  this.m_btnLogout.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 0D, 2D, 2D);
  this.m_btnLogout.TextValue = 0D;
  this.m_btnLogout.TextWidth = 87;
  this.m_btnLogout.Top = 473;
  this.m_btnLogout.Value = ((object)(0D));
  this.m_btnLogout.VisibleDynamicsValue = true;
  this.m_btnLogout.VisualPropertiesHashCode = -963148908;
  this.m_btnLogout.Width = 93;
  this.m_btnLogout.WordWrap = true;
  // 
  // m_btnSpanish
  // 
  this.m_btnSpanish.BlinkDynamicsValue = false;
  this.m_btnSpanish.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnSpanish.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
  this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
  brushcfinterval5.End = 2D;
  brushcfinterval5.Start = 2D;
  brushcfinterval5.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
  brushcfinterval6.End = 1D;
  brushcfinterval6.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  brushcfinterval7.End = 20D;
  brushcfinterval7.Start = 3D;
  brushcfinterval7.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
  this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
  this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
  this.m_btnSpanish.DelayMouseInputPeriod = 0;
  this.m_btnSpanish.EnabledDynamicsValue = true;
  this.m_btnSpanish.FontSizePixels = 10;
  this.m_btnSpanish.ForceTransparency = true;
  this.m_btnSpanish.Height = 19;
  this.m_btnSpanish.IndicatorMargin = null;
  this.m_btnSpanish.Left = 641;
  this.m_btnSpanish.Name = "m_btnSpanish";
  this.m_btnSpanish.RequiresTransparency = true;
  this.m_btnSpanish.ScreenOwnerName = "Background";
  this.m_btnSpanish.SymbolIntervalMapper = symbolintervalmapper46;
  this.m_btnSpanish.TextHeight = 12;
  this.m_btnSpanish.TextValue = 0D;
  this.m_btnSpanish.TextWidth = 41;
  this.m_btnSpanish.Top = 44;
  this.m_btnSpanish.Value = ((object)(0D));
  this.m_btnSpanish.Visible = false;
  this.m_btnSpanish.VisualPropertiesHashCode = -1777499616;
  this.m_btnSpanish.Width = 51;
  // 
  // m_btnFrench
  // 
  this.m_btnFrench.BlinkDynamicsValue = false;
  this.m_btnFrench.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
  this.m_btnFrench.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
  this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
  this.InitializeComponentPart2();
  this.InitializeComponentPart4();
}
	}
}

/*
 * Builds an 800x600 borderless modal screen that edits frequency-input settings, with numeric
 * fields bound to the Fin_AvgCounts, Fin_Kfactor, Fin_CurrentValue, Fin_CurrentHz_Hidden and
 * Fin_Channel tags. Two buttons step Fin_Channel through 1 to 8 with wrap-around, and a heading
 * follows that channel through a message-library converter. Tapping the auto-scale label computes
 * a K-factor from the live frequency and current value and writes it to Fin_Kfactor. Construction
 * order matters: InitializeComponent creates the controls and sets m_Initialized_FrequencyInput,
 * and only then can AddControlsAndPrimitives and ApplyLanguageInitialize act. ConnectDataBindings
 * attaches the tag bindings and records each one in the base class's m_DynamicBindings.
 */
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// The screen's content is fixed at construction. Behaviour comes from the tag bindings in
	/// ConnectDataBindings and from the four event handlers wired in the constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class FrequencyInput : global::Peldevio.ApplicationFramework.Generated.Background
	{
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private AnalogNumeric m_AnalogNumeric1;
		private AnalogNumeric m_numCurrentValue;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private AnalogNumeric m_numKFactor;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtAutoScale;
		/// <summary>
		/// Read-only and created with Visible = false. It still carries a binding to
		/// Fin_CurrentHz_Hidden, while the auto-scale handler reads that tag directly from Globals.
		/// </summary>
		private AnalogNumeric m_numCurrentHz_Hidden;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnNext;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtBack;
		/// <summary>
		/// Limited to 1 to 8 with two characters, validated both on display and on input. This is
		/// the same range the next/previous handlers wrap within.
		/// </summary>
		private AnalogNumeric m_AnalogNumericChannel;
		/// <summary>
		/// Set near the end of InitializeComponent. AddControlsAndPrimitives and
		/// ApplyLanguageInitialize return early while it is false, because the control fields would
		/// still be null.
		/// </summary>
		private bool m_Initialized_FrequencyInput;
		/// <summary>
		/// Configured with message-library group "FinLabels". It converts the Fin_Channel value
		/// into the text shown by m_Text12.
		/// </summary>
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		/// <summary>
		/// Each adapter property calls AdapterService.CreateAdapter on every access rather than
		/// storing the result, so use it only after InitializeComponent has assigned the backing
		/// field.
		/// </summary>
		protected TextControlCFAdapter Text1
		{
			get
			{
				return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
			}
		}
		protected TextControlCFAdapter Text5
		{
			get
			{
				return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
			}
		}
		protected TextControlCFAdapter Text7
		{
			get
			{
				return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
			}
		}
		protected AnalogNumericCFAdapter numCurrentValue
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numCurrentValue);
			}
		}
		protected TextControlCFAdapter Text3
		{
			get
			{
				return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
			}
		}
		protected AnalogNumericCFAdapter numKFactor
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numKFactor);
			}
		}
		protected TextControlCFAdapter txtAutoScale
		{
			get
			{
				return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtAutoScale);
			}
		}
		protected AnalogNumericCFAdapter numCurrentHz_Hidden
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numCurrentHz_Hidden);
			}
		}
		protected TextControlCFAdapter Text12
		{
			get
			{
				return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
			}
		}
		protected ButtonCFAdapter btnNext
		{
			get
			{
				return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnNext);
			}
		}
		protected ButtonCFAdapter btnPrevious
		{
			get
			{
				return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnPrevious);
			}
		}
		protected TextControlCFAdapter txtBack
		{
			get
			{
				return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtBack);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumericChannel
		{
			get
			{
				return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumericChannel);
			}
		}
		/// <summary>
		/// InitializeComponent must run first, since the adapter properties used to hook events
		/// wrap fields it creates. Language is applied last, once the initialized flag is set.
		/// </summary>
		public FrequencyInput()
		{
			this.InitializeComponent();
			// Hooked through the adapter with a MouseEventHandler, so the handler receives
			// MouseEventArgs.
			this.txtAutoScale.MouseUp += new MouseEventHandler(this.txtAutoScale_MouseUp);
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// Hooked on the raw control with a plain EventHandler, unlike the auto-scale label.
			this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
			this.ApplyLanguageInitialize();
		}
		/// <summary>
		/// Calls BeginInit on every control before setting properties. The matching EndInit calls
		/// run inside AddDrawingPrimitives, reached through AddControlsAndPrimitives near the end.
		/// The flag has to be set before that call, otherwise the guard there would skip
		/// registration and leave every control mid-initialization.
		/// </summary>
		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_numCurrentValue = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numKFactor = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_txtAutoScale = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numCurrentHz_Hidden = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnNext = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_btnPrevious = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_txtBack = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumericChannel = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numCurrentValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numKFactor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtAutoScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numCurrentHz_Hidden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
			base.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.SolidSingle;
			this.ControlBox = false;
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 28;
			this.m_Text1.Height = 50;
			this.m_Text1.Left = 251;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "FrequencyInput";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 70;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 399;
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Text5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 11;
			this.m_Text5.Height = 84;
			this.m_Text5.Left = 10;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "FrequencyInput";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.Top = 187;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 261;
			this.m_Text5.WordWrap = true;
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 11;
			this.m_Text7.Height = 84;
			this.m_Text7.Left = 10;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "FrequencyInput";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 385;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 261;
			this.m_Text7.WordWrap = true;
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 22;
			this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AnalogNumeric1.Height = 32;
			this.m_AnalogNumeric1.Left = 59;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.NumberOfDecimals = 2;
			this.m_AnalogNumeric1.ScreenOwnerName = "FrequencyInput";
			this.m_AnalogNumeric1.Top = 230;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 144;
			this.m_numCurrentValue.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_numCurrentValue.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_numCurrentValue.BlinkDynamicsValue = false;
			this.m_numCurrentValue.Bold = true;
			this.m_numCurrentValue.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_numCurrentValue.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_numCurrentValue.DelayMouseInputPeriod = 0;
			this.m_numCurrentValue.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumberOfDecimals;
			this.m_numCurrentValue.EnabledDynamicsValue = true;
			this.m_numCurrentValue.FontFamily = "Arial Unicode MS";
			this.m_numCurrentValue.FontSizePixels = 22;
			this.m_numCurrentValue.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_numCurrentValue.Height = 32;
			this.m_numCurrentValue.Left = 59;
			this.m_numCurrentValue.Name = "m_numCurrentValue";
			this.m_numCurrentValue.NumberOfDecimals = 2;
			this.m_numCurrentValue.ScreenOwnerName = "FrequencyInput";
			this.m_numCurrentValue.Top = 427;
			this.m_numCurrentValue.VisibleDynamicsValue = true;
			this.m_numCurrentValue.Width = 144;
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Text3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Height = 84;
			this.m_Text3.Left = 10;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "FrequencyInput";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 286;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 261;
			this.m_Text3.WordWrap = true;
			this.m_numKFactor.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_numKFactor.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_numKFactor.BlinkDynamicsValue = false;
			this.m_numKFactor.Bold = true;
			this.m_numKFactor.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_numKFactor.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_numKFactor.DelayMouseInputPeriod = 0;
			this.m_numKFactor.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumberOfDecimals;
			this.m_numKFactor.EnabledDynamicsValue = true;
			this.m_numKFactor.FontFamily = "Arial Unicode MS";
			this.m_numKFactor.FontSizePixels = 22;
			this.m_numKFactor.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_numKFactor.Height = 32;
			this.m_numKFactor.Left = 59;
			this.m_numKFactor.Name = "m_numKFactor";
			this.m_numKFactor.NumberOfDecimals = 3;
			this.m_numKFactor.ScreenOwnerName = "FrequencyInput";
			this.m_numKFactor.Top = 329;
			this.m_numKFactor.VisibleDynamicsValue = true;
			this.m_numKFactor.Width = 144;
			this.m_txtAutoScale.AutoSize = false;
			this.m_txtAutoScale.BlinkDynamicsValue = false;
			this.m_txtAutoScale.Bold = true;
			this.m_txtAutoScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_txtAutoScale.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_txtAutoScale.DelayMouseInputPeriod = 0;
			this.m_txtAutoScale.EnabledDynamicsValue = true;
			this.m_txtAutoScale.FontFamily = "Arial Unicode MS";
			this.m_txtAutoScale.FontSizePixels = 11;
			this.m_txtAutoScale.Height = 84;
			this.m_txtAutoScale.Left = 10;
			this.m_txtAutoScale.MultiLine = true;
			this.m_txtAutoScale.Name = "m_txtAutoScale";
			this.m_txtAutoScale.ScreenOwnerName = "FrequencyInput";
			this.m_txtAutoScale.TextHorizontalAlignment = "Center";
			this.m_txtAutoScale.TextVerticalAlignment = "Center";
			this.m_txtAutoScale.Top = 484;
			this.m_txtAutoScale.VisibleDynamicsValue = true;
			this.m_txtAutoScale.Width = 261;
			this.m_txtAutoScale.WordWrap = true;
			this.m_numCurrentHz_Hidden.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftTransition);
			this.m_numCurrentHz_Hidden.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_numCurrentHz_Hidden.BlinkDynamicsValue = false;
			this.m_numCurrentHz_Hidden.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_numCurrentHz_Hidden.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_numCurrentHz_Hidden.DelayMouseInputPeriod = 0;
			this.m_numCurrentHz_Hidden.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumberOfDecimals;
			this.m_numCurrentHz_Hidden.EnabledDynamicsValue = true;
			this.m_numCurrentHz_Hidden.FontSizePixels = 20;
			this.m_numCurrentHz_Hidden.Height = 43;
			this.m_numCurrentHz_Hidden.Left = 355;
			this.m_numCurrentHz_Hidden.Name = "m_numCurrentHz_Hidden";
			this.m_numCurrentHz_Hidden.ReadOnly = true;
			this.m_numCurrentHz_Hidden.ScreenOwnerName = "FrequencyInput";
			this.m_numCurrentHz_Hidden.Top = 401;
			this.m_numCurrentHz_Hidden.Visible = false;
			this.m_numCurrentHz_Hidden.Width = 198;
			this.m_Text12.AutoSize = false;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.Bold = true;
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "FinLabels";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			this.m_Text12.DelayMouseInputPeriod = 0;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = 18;
			this.m_Text12.Height = 74;
			this.m_Text12.Left = 251;
			this.m_Text12.MultiLine = true;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "FrequencyInput";
			this.m_Text12.TextHorizontalAlignment = "Center";
			this.m_Text12.Top = 105;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 399;
			this.m_Text12.WordWrap = true;
			this.m_btnNext.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_btnNext.BlinkDynamicsValue = false;
			this.m_btnNext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_btnNext.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_btnNext.DelayMouseInputPeriod = 0;
			this.m_btnNext.EnabledDynamicsValue = true;
			this.m_btnNext.FontSizePixels = 10;
			this.m_btnNext.ForceTransparency = true;
			this.m_btnNext.Height = 72;
			this.m_btnNext.IndicatorMargin = null;
			this.m_btnNext.Left = 173;
			this.m_btnNext.Name = "m_btnNext";
			this.m_btnNext.RequiresTransparency = true;
			this.m_btnNext.ScreenOwnerName = "FrequencyInput";
			this.m_btnNext.SymbolHeight = 60;
			this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_btnNext.SymbolName = "nextx";
			this.m_btnNext.SymbolTransparent = true;
			this.m_btnNext.SymbolWidth = 60;
			this.m_btnNext.TextHeight = 12;
			this.m_btnNext.TextValue = 0.0;
			this.m_btnNext.TextWidth = 60;
			this.m_btnNext.Top = 86;
			this.m_btnNext.Value = 0.0;
			this.m_btnNext.VisibleDynamicsValue = true;
			this.m_btnNext.VisualPropertiesHashCode = 1144904393;
			this.m_btnNext.Width = 70;
			this.m_btnPrevious.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_btnPrevious.BlinkDynamicsValue = false;
			this.m_btnPrevious.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_btnPrevious.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_btnPrevious.DelayMouseInputPeriod = 0;
			this.m_btnPrevious.EnabledDynamicsValue = true;
			this.m_btnPrevious.FontSizePixels = 10;
			this.m_btnPrevious.ForceTransparency = true;
			this.m_btnPrevious.Height = 72;
			this.m_btnPrevious.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_btnPrevious.ImageStretch = true;
			this.m_btnPrevious.IndicatorMargin = null;
			this.m_btnPrevious.Left = 16;
			this.m_btnPrevious.Name = "m_btnPrevious";
			this.m_btnPrevious.RequiresTransparency = true;
			this.m_btnPrevious.ScreenOwnerName = "FrequencyInput";
			this.m_btnPrevious.SymbolHeight = 64;
			this.m_btnPrevious.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_btnPrevious.SymbolName = "previousx";
			this.m_btnPrevious.SymbolWidth = 64;
			this.m_btnPrevious.TextHeight = 12;
			this.m_btnPrevious.TextValue = 0.0;
			this.m_btnPrevious.TextWidth = 60;
			this.m_btnPrevious.Top = 86;
			this.m_btnPrevious.Value = 0.0;
			this.m_btnPrevious.VisibleDynamicsValue = true;
			this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
			this.m_btnPrevious.Width = 70;
			this.m_txtBack.AutoSize = false;
			this.m_txtBack.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_txtBack.BlinkDynamicsValue = false;
			this.m_txtBack.Bold = true;
			this.m_txtBack.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_txtBack.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_txtBack.DelayMouseInputPeriod = 0;
			this.m_txtBack.EnabledDynamicsValue = true;
			this.m_txtBack.FontFamily = "Arial Unicode MS";
			this.m_txtBack.FontSizePixels = 20;
			this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_txtBack.Height = 52;
			this.m_txtBack.Left = 548;
			this.m_txtBack.MultiLine = true;
			this.m_txtBack.Name = "m_txtBack";
			this.m_txtBack.ScreenOwnerName = "FrequencyInput";
			this.m_txtBack.TextHorizontalAlignment = "Center";
			this.m_txtBack.TextVerticalAlignment = "Center";
			this.m_txtBack.Top = 509;
			this.m_txtBack.VisibleDynamicsValue = true;
			this.m_txtBack.Width = 96;
			this.m_txtBack.WordWrap = true;
			this.m_AnalogNumericChannel.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
			this.m_AnalogNumericChannel.Bold = true;
			this.m_AnalogNumericChannel.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumericChannel.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
			this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
			this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
			this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumericChannel.FontSizePixels = 36;
			this.m_AnalogNumericChannel.Height = 70;
			this.m_AnalogNumericChannel.Left = 95;
			this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
			this.m_AnalogNumericChannel.MaxValue = 8.0;
			this.m_AnalogNumericChannel.MinValue = 1.0;
			this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
			this.m_AnalogNumericChannel.ScreenOwnerName = "FrequencyInput";
			this.m_AnalogNumericChannel.Top = 87;
			this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
			this.m_AnalogNumericChannel.ValidateValueOnInput = true;
			this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
			this.m_AnalogNumericChannel.Width = 70;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.ClientSize = new System.Drawing.Size(800, 600);
			base.IsCacheable = true;
			base.Location = new System.Drawing.Point(0, 0);
			base.ModalScreen = true;
			base.Name = "FrequencyInput";
			base.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			base.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_FrequencyInput = true;
			this.AddControlsAndPrimitives();
			base.ResumeLayout(false);
		}
		/// <summary>
		/// Returns one alias instance, "Default", as the screen's alias data.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<AliasInstanceCF> list = new System.Collections.Generic.List<AliasInstanceCF>(1);
			list.Add(this.CreateInstanceData_Default());
			return new AliasInstancesCF
			{
				Instances = list.ToArray()
			};
		}
		/// <summary>
		/// The empty values array means the Default instance defines no alias values.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF
			{
				Name = "Default",
				Values = new AliasValueCF[0]
			};
		}
		/// <summary>
		/// Left empty, since the Default instance has no values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Any call arriving before InitializeComponent has set the flag does nothing, which
			// avoids adding null controls to DrawingPrimitives.
			if (!this.m_Initialized_FrequencyInput)
			{
				return;
			}
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		/// <summary>
		/// Adds the base class's primitives first, then the fourteen controls of this screen. Each
		/// EndInit pairs with a BeginInit issued in InitializeComponent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			base.DrawingPrimitives.Add(this.m_Text1);
			base.DrawingPrimitives.Add(this.m_Text5);
			base.DrawingPrimitives.Add(this.m_Text7);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			base.DrawingPrimitives.Add(this.m_numCurrentValue);
			base.DrawingPrimitives.Add(this.m_Text3);
			base.DrawingPrimitives.Add(this.m_numKFactor);
			base.DrawingPrimitives.Add(this.m_txtAutoScale);
			base.DrawingPrimitives.Add(this.m_numCurrentHz_Hidden);
			base.DrawingPrimitives.Add(this.m_Text12);
			base.DrawingPrimitives.Add(this.m_btnNext);
			base.DrawingPrimitives.Add(this.m_btnPrevious);
			base.DrawingPrimitives.Add(this.m_txtBack);
			base.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numCurrentValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numKFactor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtAutoScale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numCurrentHz_Hidden)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
		}
		/// <summary>
		/// Tapping the BACK label shows the HardwareInputsOutputs screen.
		/// </summary>
		private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
		{
			Globals.HardwareInputsOutputs.Show();
		}
		/// <summary>
		/// Looks up each label's text by a "FrequencyInput.&lt;control&gt;.Text" key, falling back
		/// to the English default given in the call. m_Text12 is absent because its text comes from
		/// the Fin_Channel binding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(global::Peldevio.ApplicationFramework.Generated.FrequencyInput));
			this.m_Text1.Text = multiLanguageResourceManager.GetText("FrequencyInput.Text1.Text", "FREQUENCY INPUT");
			this.m_Text5.Text = multiLanguageResourceManager.GetText("FrequencyInput.Text5.Text", "AVERAGE COUNTS");
			this.m_Text7.Text = multiLanguageResourceManager.GetText("FrequencyInput.Text7.Text", "CURRENT VALUE");
			this.m_Text3.Text = multiLanguageResourceManager.GetText("FrequencyInput.Text3.Text", "K-FACTOR");
			this.m_txtAutoScale.Text = multiLanguageResourceManager.GetText("FrequencyInput.txtAutoScale.Text", "AUTO-SCALE");
			this.m_txtBack.Text = multiLanguageResourceManager.GetText("FrequencyInput.txtBack.Text", "BACK");
			this.ApplyResourcesOnForm();
		}
		/// <summary>
		/// Skipped while the screen is cached and deactivated. Otherwise this screen's texts are
		/// set before the base class applies its own language handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if (((IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		/// <summary>
		/// Runs in the opposite order from ApplyLanguage, base first and this screen's texts
		/// second, and is guarded by the same initialization flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if (!this.m_Initialized_FrequencyInput)
			{
				return;
			}
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		/// <summary>
		/// Each binding is added both to its control's DataBindings and to m_DynamicBindings, so
		/// the base class keeps track of every binding created here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Font size of the four description labels (txtAutoScale, Text7, Text5, Text3) follows
			// ClassicDensityAutoAiFontSize. It updates on each property change and uses a raw
			// converter.
			DynamicBinding dynamicBinding_FontSizePixels_txtAutoScale = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
			this.m_txtAutoScale.DataBindings.Add(dynamicBinding_FontSizePixels_txtAutoScale);
			this.m_DynamicBindings.Add(dynamicBinding_FontSizePixels_txtAutoScale);
			// The Value bindings use OnValidation mode, so a user edit is pushed to the tag when
			// the field validates rather than on each keystroke.
			DynamicBinding dynamicBinding_Value_numFIN_KFactor = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Fin_Kfactor"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
			this.m_numKFactor.DataBindings.Add(dynamicBinding_Value_numFIN_KFactor);
			this.m_DynamicBindings.Add(dynamicBinding_Value_numFIN_KFactor);
			DynamicBinding dynamicBinding_Value_numCurrentHz_Hidden = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Fin_CurrentHz_Hidden"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
			this.m_numCurrentHz_Hidden.DataBindings.Add(dynamicBinding_Value_numCurrentHz_Hidden);
			this.m_DynamicBindings.Add(dynamicBinding_Value_numCurrentHz_Hidden);
			DynamicBinding dynamicBinding_Value_AnalogNumericChannel = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Fin_Channel"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
			this.m_AnalogNumericChannel.DataBindings.Add(dynamicBinding_Value_AnalogNumericChannel);
			this.m_DynamicBindings.Add(dynamicBinding_Value_AnalogNumericChannel);
			// Binds the same Fin_Channel tag as AnalogNumericChannel, but to Text through the
			// FinLabels converter, so the heading changes whenever the channel changes.
			DynamicBinding dynamicBinding_Text_Text12 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Fin_Channel"), "Value", true, DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
			this.m_Text12.DataBindings.Add(dynamicBinding_Text_Text12);
			this.m_DynamicBindings.Add(dynamicBinding_Text_Text12);
			DynamicBinding dynamicBinding_FontSizePixels_Text7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
			this.m_Text7.DataBindings.Add(dynamicBinding_FontSizePixels_Text7);
			this.m_DynamicBindings.Add(dynamicBinding_FontSizePixels_Text7);
			DynamicBinding dynamicBinding_FontSizePixels_Text5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(dynamicBinding_FontSizePixels_Text5);
			this.m_DynamicBindings.Add(dynamicBinding_FontSizePixels_Text5);
			DynamicBinding dynamicBinding_Value_AnalogNumeric1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Fin_AvgCounts"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding_Value_AnalogNumeric1);
			this.m_DynamicBindings.Add(dynamicBinding_Value_AnalogNumeric1);
			DynamicBinding dynamicBinding_FontSizePixels_Text3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
			this.m_Text3.DataBindings.Add(dynamicBinding_FontSizePixels_Text3);
			this.m_DynamicBindings.Add(dynamicBinding_FontSizePixels_Text3);
			DynamicBinding dynamicBinding_Value_numCurrentValue = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Fin_CurrentValue"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
			this.m_numCurrentValue.DataBindings.Add(dynamicBinding_Value_numCurrentValue);
			this.m_DynamicBindings.Add(dynamicBinding_Value_numCurrentValue);
		}
		/// <summary>
		/// Computes K-factor = frequency × 60 / current value, reading both tags directly rather
		/// than from the on-screen fields. For example, 50 Hz with a current value of 100 gives 50
		/// × 60 / 100 = 30.
		/// </summary>
		private void txtAutoScale_MouseUp(object sender, MouseEventArgs e)
		{
			float currentValue = Globals.Tags.Fin_CurrentValue.Value;
			float frequency = Globals.Tags.Fin_CurrentHz_Hidden.Value;
			// A zero current value would divide by zero, so Fin_Kfactor is left unchanged in that
			// case.
			if (currentValue != 0)
			{
				float kFactor = frequency * 60f / currentValue;
				Globals.Tags.Fin_Kfactor.SetAnalog(kFactor);
			}
		}
		/// <summary>
		/// Steps the channel up, wrapping 8 back to 1. For example, 3 becomes 4, while 8 or any
		/// value above it (such as 9) becomes 1.
		/// </summary>
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Fin_Channel.Value < 8)
			{
				Globals.Tags.Fin_Channel.Value++;
				return;
			}
			Globals.Tags.Fin_Channel.Value = 1;
		}
		/// <summary>
		/// Steps the channel down, wrapping 1 to 8. For example, 5 becomes 4, while 1 or any value
		/// below it (such as 0) becomes 8.
		/// </summary>
		private void btnPrevious_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Fin_Channel.Value > 1)
			{
				Globals.Tags.Fin_Channel.Value--;
				return;
			}
			Globals.Tags.Fin_Channel.Value = 8;
		}
	}
}

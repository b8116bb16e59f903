/*
 * Builds a fixed 800×600 modal screen for setting up analog outputs, one channel at a time, out of
 * fourteen labels, numeric fields, buttons and a line. The shared tag Aout_Channel holds the
 * current channel. The two buttons step it through 1..8 with wrap-around, and a numeric field
 * edits it directly within the same range. The offset, low-limit and high-limit fields are bound
 * two-way to their own tags. A caption label and a unit label are both chosen from the channel
 * value. The constructor builds the controls, then attaches the click handlers, then applies
 * language texts. ConnectDataBindings attaches the tag bindings and keeps each one in
 * m_DynamicBindings.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Core.Controls.Api.Bindings.PropertyBinders;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Tools;
	using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
	using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;

	/// <summary>
	/// The attribute hides the screen class from editor IntelliSense. The class adds only layout,
	/// tag bindings and language texts to what it inherits from Background.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class AnalogOutput : Background
	{
		#region Fields
		private Label m_Text1;
		private Label m_Text5;
		private Label m_Text10;
		private Label m_Text11;
		private AnalogNumeric m_AnalogNumeric1;
		private AnalogNumeric m_AnalogNumeric4;
		private AnalogNumeric m_AnalogNumeric5;
		private Label m_Text12;
		private Button m_btnPrevious;
		private Button m_btnNext;
		private Label m_txtBack;
		private AnalogNumeric m_AnalogNumericChannel;
		private Line m_Line;
		private Label m_Text;

		/// <summary>
		/// This flag turns true only near the end of InitializeComponent. Until then,
		/// AddControlsAndPrimitives and ApplyLanguageInitialize return at once, so a call that
		/// arrives before the controls exist does nothing instead of touching null fields.
		/// </summary>
		private bool m_Initialized_AnalogOutput = false;

		/// <summary>
		/// This converter feeds db1. It maps the Aout_Channel value to a text from the message
		/// library group "AoutLabels", which is set on it in InitializeComponent, and that text is
		/// shown in m_Text12.
		/// </summary>
		private Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		#endregion //Fields

		#region Event Handlers
		/// <summary>
		/// Steps the channel up by one and wraps from 8 to 1. For example, 3 becomes 4, 8 becomes
		/// 1, and any value above 8 also jumps to 1. Because the channel field's binding writes on
		/// property change, the new value reaches every control bound to Aout_Channel.
		/// </summary>
		private void btnNext_Click(object sender, EventArgs e)
		{
			if(  Globals.Tags.Aout_Channel.Value < 8 )
			{
				Globals.Tags.Aout_Channel.Value++;
			}
			else
			{
				Globals.Tags.Aout_Channel.Value = 1;
			}
		}

		/// <summary>
		/// Steps the channel down by one and wraps from 1 back to 8. For example, 2 becomes 1, and
		/// 1 or any lower value becomes 8.
		/// </summary>
		private void btnPrevious_Click(object sender, EventArgs e)
		{
			if(  Globals.Tags.Aout_Channel.Value > 1 )
			{
				Globals.Tags.Aout_Channel.Value--;
			}
			else
			{
				Globals.Tags.Aout_Channel.Value = 8;
			}

		}

		#endregion //EventHandlers

		#region Constructors
		/// <summary>
		/// InitializeComponent must run first, because the btnPrevious and btnNext adapters wrap
		/// the m_ fields it creates. ApplyLanguageInitialize comes last, so the initialized flag is
		/// already true and the texts actually get applied.
		/// </summary>
		public AnalogOutput() : base(false) //Must call with 'false' to avoid Authorization check on Empty Screen
		{
			InitializeComponent();

			//Wire Up Event Handlers

			btnPrevious.Click += new EventHandler( this.btnPrevious_Click );

			btnNext.Click += new EventHandler( this.btnNext_Click );

			// The handler is attached to the raw label rather than to its adapter, and it reacts
			// on MouseUp, not Click.
			m_txtBack.MouseUp += new System.EventHandler( this.m_txtBack_Action_MouseUp );

			ApplyLanguageInitialize();
		}
		#endregion //Constructors

		#region Properties

		/// <summary>
		/// Each adapter property reads through AdapterService and asks it for an adapter of the
		/// given type over the matching private control. Script-facing code uses these properties,
		/// not the fields.
		/// </summary>
		protected TextControlCFAdapter Text1
		{
			get{ return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }
		}

		protected TextControlCFAdapter Text5
		{
			get{ return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5); }
		}

		protected TextControlCFAdapter Text10
		{
			get{ return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10); }
		}

		protected TextControlCFAdapter Text11
		{
			get{ return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11); }
		}

		protected AnalogNumericCFAdapter AnalogNumeric1
		{
			get{ return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1); }
		}

		protected AnalogNumericCFAdapter AnalogNumeric4
		{
			get{ return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4); }
		}

		protected AnalogNumericCFAdapter AnalogNumeric5
		{
			get{ return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric5); }
		}

		protected TextControlCFAdapter Text12
		{
			get{ return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12); }
		}

		protected ButtonCFAdapter btnPrevious
		{
			get{ return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnPrevious); }
		}

		protected ButtonCFAdapter btnNext
		{
			get{ return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnNext); }
		}

		protected TextControlCFAdapter txtBack
		{
			get{ return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtBack); }
		}

		protected AnalogNumericCFAdapter AnalogNumericChannel
		{
			get{ return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumericChannel); }
		}

		protected LineCFAdapter Line
		{
			get{ return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line); }
		}

		protected TextControlCFAdapter Text
		{
			get{ return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text); }
		}
		#endregion //Properties

		#region InitializeComponent
		/// <summary>
		/// Every control except m_Line is opened with BeginInit here. The matching EndInit calls
		/// run in AddDrawingPrimitives, so the bracket closes only once the flag is set and
		/// AddControlsAndPrimitives runs. The channel field is limited to 1..8 and validated on
		/// both input and display, which matches the buttons' wrap range. The interval mapper on
		/// m_Text picks a unit by channel: 1–2 give "0 - 100%", 3–4 give "l / min", 5–7 give "rpm",
		/// 8 gives "0 - 100%", and anything else falls back to "l / min". So channel 6 shows "rpm".
		/// </summary>
		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnPrevious = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_btnNext = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_txtBack = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumericChannel = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Line = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			this.SuspendLayout();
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
			this.m_Text1.Height = 54;
			this.m_Text1.Left = 253;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "AnalogOutput";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 70;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 393;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_Text5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 11;
			this.m_Text5.Height = 77;
			this.m_Text5.Left = 10;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "AnalogOutput";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.Top = 187;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 261;
			this.m_Text5.WordWrap = true;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			this.m_Text10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_Text10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 11;
			this.m_Text10.Height = 77;
			this.m_Text10.Left = 10;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "AnalogOutput";
			this.m_Text10.TextHorizontalAlignment = "Center";
			this.m_Text10.Top = 325;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 261;
			this.m_Text10.WordWrap = true;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
			this.m_Text11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_Text11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
			this.m_Text11.DelayMouseInputPeriod = 0;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 11;
			this.m_Text11.Height = 77;
			this.m_Text11.Left = 10;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "AnalogOutput";
			this.m_Text11.TextHorizontalAlignment = "Center";
			this.m_Text11.Top = 450;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 261;
			this.m_Text11.WordWrap = true;
			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftBottom);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185));
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
			this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fix;
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 22;
			this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			this.m_AnalogNumeric1.Height = 32;
			this.m_AnalogNumeric1.Left = 64;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.NumberOfDecimals = 4;
			this.m_AnalogNumeric1.ScreenOwnerName = "AnalogOutput";
			this.m_AnalogNumeric1.Top = 226;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 144;
			// 
			// m_AnalogNumeric4
			// 
			this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftBottom);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.Bold = true;
			this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185));
			this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
			this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fix;
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric4.FontSizePixels = 22;
			this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			this.m_AnalogNumeric4.Height = 32;
			this.m_AnalogNumeric4.Left = 64;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.NumberOfDecimals = 2;
			this.m_AnalogNumeric4.ScreenOwnerName = "AnalogOutput";
			this.m_AnalogNumeric4.Top = 364;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 144;
			// 
			// m_AnalogNumeric5
			// 
			this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftBottom);
			this.m_AnalogNumeric5.BlinkDynamicsValue = false;
			this.m_AnalogNumeric5.Bold = true;
			this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 127, 157, 185));
			this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
			this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric5.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fix;
			this.m_AnalogNumeric5.EnabledDynamicsValue = true;
			this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric5.FontSizePixels = 22;
			this.m_AnalogNumeric5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			this.m_AnalogNumeric5.Height = 32;
			this.m_AnalogNumeric5.Left = 64;
			this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			this.m_AnalogNumeric5.NumberOfDecimals = 2;
			this.m_AnalogNumeric5.ScreenOwnerName = "AnalogOutput";
			this.m_AnalogNumeric5.Top = 489;
			this.m_AnalogNumeric5.VisibleDynamicsValue = true;
			this.m_AnalogNumeric5.Width = 144;
			// 
			// m_Text12
			// 
			this.m_Text12.AutoSize = false;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.Bold = true;
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AoutLabels";
			MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			this.m_Text12.DelayMouseInputPeriod = 0;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = 18;
			this.m_Text12.Height = 54;
			this.m_Text12.Left = 253;
			this.m_Text12.MultiLine = true;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "AnalogOutput";
			this.m_Text12.TextHorizontalAlignment = "Center";
			this.m_Text12.Top = 105;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 393;
			this.m_Text12.WordWrap = true;
			// 
			// m_btnPrevious
			// 
			this.m_btnPrevious.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			this.m_btnPrevious.BlinkDynamicsValue = false;
			this.m_btnPrevious.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_btnPrevious.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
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
			this.m_btnPrevious.ScreenOwnerName = "AnalogOutput";
			this.m_btnPrevious.SymbolHeight = 64;
			SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_btnPrevious.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_btnPrevious.SymbolName = "previousx";
			this.m_btnPrevious.SymbolWidth = 64;
			this.m_btnPrevious.TextHeight = 12;
			this.m_btnPrevious.TextValue = 0;
			this.m_btnPrevious.TextWidth = 60;
			this.m_btnPrevious.Top = 86;
			this.m_btnPrevious.Value = 0;
			this.m_btnPrevious.VisibleDynamicsValue = true;
			this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
			this.m_btnPrevious.Width = 70;
			// 
			// m_btnNext
			// 
			this.m_btnNext.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			this.m_btnNext.BlinkDynamicsValue = false;
			this.m_btnNext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_btnNext.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
			this.m_btnNext.DelayMouseInputPeriod = 0;
			this.m_btnNext.EnabledDynamicsValue = true;
			this.m_btnNext.FontSizePixels = 10;
			this.m_btnNext.ForceTransparency = true;
			this.m_btnNext.Height = 72;
			this.m_btnNext.IndicatorMargin = null;
			this.m_btnNext.Left = 173;
			this.m_btnNext.Name = "m_btnNext";
			this.m_btnNext.RequiresTransparency = true;
			this.m_btnNext.ScreenOwnerName = "AnalogOutput";
			this.m_btnNext.SymbolHeight = 60;
			SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_btnNext.SymbolName = "nextx";
			this.m_btnNext.SymbolTransparent = true;
			this.m_btnNext.SymbolWidth = 60;
			this.m_btnNext.TextHeight = 12;
			this.m_btnNext.TextValue = 0;
			this.m_btnNext.TextWidth = 60;
			this.m_btnNext.Top = 86;
			this.m_btnNext.Value = 0;
			this.m_btnNext.VisibleDynamicsValue = true;
			this.m_btnNext.VisualPropertiesHashCode = 1144904393;
			this.m_btnNext.Width = 70;
			// 
			// m_txtBack
			// 
			this.m_txtBack.AutoSize = false;
			this.m_txtBack.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_txtBack.BlinkDynamicsValue = false;
			this.m_txtBack.Bold = true;
			this.m_txtBack.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_txtBack.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
			this.m_txtBack.DelayMouseInputPeriod = 0;
			this.m_txtBack.EnabledDynamicsValue = true;
			this.m_txtBack.FontFamily = "Arial Unicode MS";
			this.m_txtBack.FontSizePixels = 20;
			this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			this.m_txtBack.Height = 52;
			this.m_txtBack.Left = 548;
			this.m_txtBack.MultiLine = true;
			this.m_txtBack.Name = "m_txtBack";
			this.m_txtBack.ScreenOwnerName = "AnalogOutput";
			this.m_txtBack.TextHorizontalAlignment = "Center";
			this.m_txtBack.TextVerticalAlignment = "Center";
			this.m_txtBack.Top = 509;
			this.m_txtBack.VisibleDynamicsValue = true;
			this.m_txtBack.Width = 96;
			this.m_txtBack.WordWrap = true;
			// 
			// m_AnalogNumericChannel
			// 
			this.m_AnalogNumericChannel.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
			this.m_AnalogNumericChannel.Bold = true;
			this.m_AnalogNumericChannel.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_AnalogNumericChannel.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1L, 1L, 1L, 1L);
			this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
			this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
			this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumericChannel.FontSizePixels = 36;
			this.m_AnalogNumericChannel.Height = 70;
			this.m_AnalogNumericChannel.Left = 95;
			this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
			this.m_AnalogNumericChannel.MaxValue = 8L;
			this.m_AnalogNumericChannel.MinValue = 1L;
			this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
			this.m_AnalogNumericChannel.ScreenOwnerName = "AnalogOutput";
			this.m_AnalogNumericChannel.Top = 87;
			this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
			this.m_AnalogNumericChannel.ValidateValueOnInput = true;
			this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
			this.m_AnalogNumericChannel.Width = 70;
			// 
			// m_Line
			// 
			this.m_Line.BlinkDynamicsValue = false;
			this.m_Line.DelayMouseInputPeriod = 0;
			this.m_Line.EnabledDynamicsValue = true;
			this.m_Line.Fill = null;
			this.m_Line.Name = "m_Line";
			this.m_Line.ScreenOwnerName = "AnalogOutput";
			this.m_Line.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			this.m_Line.VisibleDynamicsValue = true;
			this.m_Line.X1 = 295;
			this.m_Line.X2 = 295;
			this.m_Line.Y1 = 323;
			this.m_Line.Y2 = 529;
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
			this.m_Text.Height = 37;
			this.m_Text.Left = 305;
			this.m_Text.MultiLine = true;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "AnalogOutput";
			StringIntervalMapperCF stringintervalmappercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			stringintervalmappercf1.DefaultValue = "l / min";
			StringIntervalCF stringintervalcf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			stringintervalcf1.End = 2d;
			stringintervalcf1.Start = 1d;
			stringintervalcf1.Value = "0 - 100%";
			StringIntervalCF stringintervalcf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			stringintervalcf2.End = 4d;
			stringintervalcf2.Start = 3d;
			stringintervalcf2.Value = "l / min";
			StringIntervalCF stringintervalcf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			stringintervalcf3.End = 7d;
			stringintervalcf3.Start = 5d;
			stringintervalcf3.Value = "rpm";
			StringIntervalCF stringintervalcf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			stringintervalcf4.End = 8d;
			stringintervalcf4.Start = 8d;
			stringintervalcf4.Value = "0 - 100%";
			stringintervalmappercf1.Intervals.Add(stringintervalcf1);
			stringintervalmappercf1.Intervals.Add(stringintervalcf2);
			stringintervalmappercf1.Intervals.Add(stringintervalcf3);
			stringintervalmappercf1.Intervals.Add(stringintervalcf4);
			this.m_Text.TextIntervalMapper = stringintervalmappercf1;
			this.m_Text.TextVerticalAlignment = "Center";
			this.m_Text.Top = 406;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 254;
			this.m_Text.WordWrap = true;
			// 
			// AnalogOutput
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "AnalogOutput";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;

			this.m_Initialized_AnalogOutput = true;

			this.AddControlsAndPrimitives();

			this.ResumeLayout(false);

		}
		#endregion //InitializeComponent

		#region Alias Support
		/// <summary>
		/// Returns one alias instance, named "Default", that carries an empty value list. The list
		/// capacity of 1 matches the single Add call.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			AliasInstancesCF instancedata = new AliasInstancesCF();
			instancedata.Instances = instances.ToArray();
			return instancedata;
		}
		private AliasInstanceCF CreateInstanceData_Default()
		{
			AliasInstanceCF instance = new AliasInstanceCF();
			instance.Name = "Default";
			instance.Values = new AliasValueCF[] {
			};
			return instance;
		}
		/// <summary>
		/// Left empty, since the single default instance defines no alias values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}
		#endregion //Alias Support

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion //Dispose

		#region AddControlsAndPrimitives
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// The constructor path calls this from the end of InitializeComponent, after the flag
			// is set. An earlier call is ignored.
			if( !this.m_Initialized_AnalogOutput )
			{
				return;
			}

			// Controls are added before drawing primitives. AddControls only defers to the base
			// here, because every element of this screen is registered as a drawing primitive.
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		#endregion //AddControlsAndPrimitives

		#region AddControls
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		#endregion //AddControls

		#region AddDrawingPrimitives
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base primitives are added first, and then this screen's fourteen elements follow
			// in a fixed order.
			base.AddDrawingPrimitives();

			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
			this.DrawingPrimitives.Add(this.m_Text12);
			this.DrawingPrimitives.Add(this.m_btnPrevious);
			this.DrawingPrimitives.Add(this.m_btnNext);
			this.DrawingPrimitives.Add(this.m_txtBack);
			this.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
			this.DrawingPrimitives.Add(this.m_Line);
			this.DrawingPrimitives.Add(this.m_Text);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
		}
		#endregion //AddDrawingPrimitives

		#region m_txtBack_Action_Click
		private void m_txtBack_Action_MouseUp(object sender, EventArgs e)
		{
			// Opens the HardwareInputsOutputs screen held in Globals.
			Peldevio.ApplicationFramework.Generated.Globals.HardwareInputsOutputs.Show();
		}

		#endregion //m_txtBack_Action_Click

		#region ApplyLanguageInternal
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each GetText call looks up a resource key and falls back to the given default text
			// when no translation is found. m_Text12 gets no text here, because its Text comes
			// from the db1 binding.
			MultiLanguageResourceManager multilanguageresourcemanager1 = new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.AnalogOutput));
			this.m_Text1.Text = multilanguageresourcemanager1.GetText( "AnalogOutput.Text1.Text", "ANALOG OUTPUT" );
			this.m_Text5.Text = multilanguageresourcemanager1.GetText( "AnalogOutput.Text5.Text", "OFFSET %" );
			this.m_Text10.Text = multilanguageresourcemanager1.GetText( "AnalogOutput.Text10.Text", "LOW LIMIT" );
			this.m_Text11.Text = multilanguageresourcemanager1.GetText( "AnalogOutput.Text11.Text", "HIGH LIMIT" );
			this.m_txtBack.Text = multilanguageresourcemanager1.GetText( "AnalogOutput.txtBack.Text", "BACK" );
			this.m_Text.Text = multilanguageresourcemanager1.GetText( "AnalogOutput.Text.Text", "l / min" );
			// The four key/default pairs supply translated strings for m_Text's Texts property, in
			// the same order as the four channel intervals added in InitializeComponent.
			multilanguageresourcemanager1.ApplyTexts(this.m_Text, "Texts", new string[] {
				"AnalogOutput.Text.Texts[0]", "0 - 100%",
				"AnalogOutput.Text.Texts[1]", "l / min",
				"AnalogOutput.Text.Texts[2]", "rpm",
				"AnalogOutput.Text.Texts[3]", "0 - 100%"});
			// Runs after the control texts are set, letting the base apply its own form-level
			// resources.
			this.ApplyResourcesOnForm();
		}
		#endregion //ApplyLanguageInternal

		#region ApplyLanguage
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is currently deactivated skips the language update.
			if (((IScreen)this).IsCachedDeactivated)
			{
				return;
			}

			this.ApplyLanguageInternal();
			
			// This screen's texts are applied before the base's language step runs.
			base.ApplyLanguage();
		}
		#endregion //ApplyLanguage

		#region ApplyLanguageInitialize
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Called at the end of the constructor, after InitializeComponent has set the flag.
			// Any earlier call is ignored.
			if( !this.m_Initialized_AnalogOutput )
			{
				return;
			}

			base.ApplyLanguageInitialize();

			this.ApplyLanguageInternal();
		}
		#endregion //ApplyLanguageInitialize

		#region ConnectDataBindings
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Binds m_Text12's Text to Aout_Channel through the message library converter, so the
			// caption changes with the channel.
			DynamicBinding db1 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Aout_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
			this.m_Text12.DataBindings.Add(db1);
			this.m_DynamicBindings.Add(db1);
			// Bindings with OnPropertyChanged are two-way. Editing the high-limit, low-limit,
			// offset or channel field writes the value straight back to its tag.
			DynamicBinding db2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Aout_HighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric5.DataBindings.Add(db2);
			this.m_DynamicBindings.Add(db2);
			DynamicBinding db3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Aout_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumericChannel.DataBindings.Add(db3);
			this.m_DynamicBindings.Add(db3);
			// Bindings with DataSourceUpdateMode.Never only read from their tag. Here a tag value
			// sets label font sizes with no conversion, and screen changes never write back.
			DynamicBinding db4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text.DataBindings.Add(db4);
			this.m_DynamicBindings.Add(db4);
			// Feeds the channel into m_Text's Value. This drives the interval mapper that picks
			// the unit string; for example, channel 4 gives "l / min".
			DynamicBinding db5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Aout_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_Text.DataBindings.Add(db5);
			this.m_DynamicBindings.Add(db5);
			DynamicBinding db6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Aout_LowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric4.DataBindings.Add(db6);
			this.m_DynamicBindings.Add(db6);
			DynamicBinding db7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(db7);
			this.m_DynamicBindings.Add(db7);
			// m_Text1 takes its font size from a different tag than the other labels do.
			DynamicBinding db8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalAutoAITitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text1.DataBindings.Add(db8);
			this.m_DynamicBindings.Add(db8);
			DynamicBinding db9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text10.DataBindings.Add(db9);
			this.m_DynamicBindings.Add(db9);
			DynamicBinding db10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Aout_OffsetPercent"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(db10);
			this.m_DynamicBindings.Add(db10);
			DynamicBinding db11 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text11.DataBindings.Add(db11);
			this.m_DynamicBindings.Add(db11);
		}
		#endregion //ConnectDataBindings
	}
}

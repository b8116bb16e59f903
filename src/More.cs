/*
 * Builds the More menu screen, in which symbol buttons, caption labels and lock pictures each open
 * another screen or dialog through Globals, write security or backup entries to the audit trail,
 * or start a database backup. The constructor runs InitializeComponent first, which creates and
 * lays out every control and sets m_Initialized_More. Only then does it hook the handlers and
 * apply the language texts. That flag gates AddControlsAndPrimitives and ApplyLanguageInitialize,
 * so neither touches a control before it exists. ConnectDataBindings ties a numeric display to the
 * cement valve delivery tag and ties the lock pictures' visibility to login tags. The Adaptive and
 * Fixed radio buttons share the RT_CementValveDeliveryStatus tag: opening the screen reads it, and
 * each choice writes 0 or 1 back.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;

	/// <summary>
	/// The screen derives from Background and relies on inherited members used throughout:
	/// AdapterService, Adapter, SecurityExtender, Controls, DrawingPrimitives and
	/// m_DynamicBindings.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class More : Peldevio.ApplicationFramework.Generated.Background
	{
		/// <summary>
		/// The two radio buttons are the only controls that AddControls places in the Controls
		/// collection; every other control field below is registered as a drawing primitive
		/// instead.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_AdaptiveButton;
		private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_FixedButton;
		/// <summary>
		/// A white rectangle with a 2-pixel black stroke spans x 53 to 617 and y 450 to 570,
		/// framing m_Text, m_AnalogNumeric and the two radio buttons that sit inside that area.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
		/// <summary>
		/// ConnectDataBindings ties the visibility of these lock pictures to login tags. picLock2
		/// uses the green lock symbol and picLock5 and picLock6 use the red one, and each acts on
		/// MouseUp.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock2;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock5;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock6;
		/// <summary>
		/// ApplyLanguageInternal fills these caption labels. Every label except m_Text also reacts
		/// to a mouse event, so clicking a caption does what its neighbouring button does.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAudit;
		/// <summary>
		/// This display shows Tags.RT_CementValveDelivery with three decimals and a translated
		/// suffix. Its binding uses OnPropertyChanged, so a change to its Value is pushed to the
		/// tag.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
		/// <summary>
		/// InitializeComponent sets this button to Visible = false. Its Click handler opens
		/// Chemical_Setup.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button7;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button6;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_AdaptiveText;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_FixedText;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnUsers;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_ExportButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button8;
		/// <summary>
		/// This group holds m_Picture and m_Button8 as components, and AddDrawingPrimitives also
		/// adds both of them to DrawingPrimitives on their own.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group1;
		/// <summary>
		/// This flag becomes true only near the end of InitializeComponent, just before
		/// AddControlsAndPrimitives runs. Because field initializers run before any constructor
		/// body, a call that reaches AddControlsAndPrimitives or ApplyLanguageInitialize earlier
		/// returns without doing anything.
		/// </summary>
		private bool m_Initialized_More = false;
		private string csvFileName = string.Empty;

		/// <summary>
		/// The m_ fields stay null until InitializeComponent runs, so the direct += lines below
		/// would throw if they came first. ApplyLanguageInitialize comes last so that it sees
		/// m_Initialized_More set to true.
		/// </summary>
		public More()
		{
			InitializeComponent();
			// These subscriptions go through the adapter properties rather than the raw controls.
			// The radio buttons and the Adaptive and Fixed captions all lead to SetAdaptive or
			// SetFixed.
			this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
			this.btnAudit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAudit_MouseUp);
			this.AdaptiveText.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AdaptiveText_MouseUp);
			this.FixedText.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FixedText_MouseUp);
			this.btnUsers.Click += new System.EventHandler(this.btnUsers_Click);
			this.btnUsers.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnUsers_MouseUp);
			this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
			this.AdaptiveButton.Click += new System.EventHandler(this.AdaptiveButton_Click);
			this.FixedButton.Click += new System.EventHandler(this.FixedButton_Click);
			// More_Opened runs when the adapter raises Opened and resynchronises the radio buttons
			// with the status tag.
			this.Adapter.Opened += new System.EventHandler(this.More_Opened);

			// Each subscription here attaches directly to a control and points at an _Action_
			// handler that opens a screen, shows the users dialog or starts a backup.
			m_picLock2.MouseUp += new System.EventHandler(m_picLock2_Action_MouseUp);
			m_picLock5.MouseUp += new System.EventHandler(m_picLock5_Action_MouseUp);
			m_picLock6.MouseUp += new System.EventHandler(m_picLock6_Action_MouseUp);
			m_Text3.MouseUp += new System.EventHandler(m_Text3_Action_MouseUp);
			m_Text4.MouseUp += new System.EventHandler(m_Text4_Action_MouseUp);
			m_btnAudit.Click += new System.EventHandler(m_btnAudit_Action_Click);
			m_Button7.Click += new System.EventHandler(m_Button7_Action_Click);
			m_Button6.Click += new System.EventHandler(m_Button6_Action_Click);
			m_Button2.Click += new System.EventHandler(m_Button2_Action_Click);
			m_Text6.MouseUp += new System.EventHandler(m_Text6_Action_MouseUp);
			m_Text8.MouseUp += new System.EventHandler(m_Text8_Action_MouseUp);
			m_Text9.MouseUp += new System.EventHandler(m_Text9_Action_MouseUp);
			m_btnUsers.Click += new System.EventHandler(m_btnUsers_Action_Click);
			m_ExportButton.Click += new System.EventHandler(m_ExportButton_Action_Click);
			// Text1 reacts on MouseDown, unlike the other captions, so its backup starts as soon
			// as the press begins.
			m_Text1.MouseDown += new System.EventHandler(m_Text1_Action_MouseDown);
			m_Picture.MouseUp += new System.EventHandler(m_Picture_Action_MouseUp);
			m_Button8.Click += new System.EventHandler(m_Button8_Action_Click);
			this.ApplyLanguageInitialize();
		}

		/// <summary>
		/// Each protected property below passes its matching m_ field to
		/// AdapterService.CreateAdapter on every get. The handlers use these adapters to subscribe
		/// to events and to read or set Checked.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock5);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock6);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAudit
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAudit);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button7);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter AdaptiveText
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_AdaptiveText);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FixedText
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_FixedText);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnUsers
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnUsers);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ExportButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ExportButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button8);
			}
		}

		/// <summary>
		/// More_Opened, SetAdaptive and SetFixed each set one of AdaptiveButton and FixedButton to
		/// true and the other to false, so exactly one is checked after any of them runs.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter AdaptiveButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_AdaptiveButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter FixedButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_FixedButton);
			}
		}

		/// <summary>
		/// Security groups are assigned after layout resumes. Operator covers language, system
		/// setup, network and export data. Maintenance covers the audit trail and user accounts
		/// controls. Text1 and ExportButton require Operator.
		/// </summary>
		private void InitializeComponent()
		{
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_AdaptiveButton = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
			this.m_FixedButton = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
			this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_picLock2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_picLock5 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_picLock6 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnAudit = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Button7 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Button6 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AdaptiveText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_FixedText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnUsers = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_ExportButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Button8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Group1 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			((System.ComponentModel.ISupportInitialize)(this.m_AdaptiveButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FixedButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picLock2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picLock5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picLock6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAudit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AdaptiveText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FixedText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ExportButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group1)).BeginInit();
			this.SuspendLayout();
			// 
			// More
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_AdaptiveButton
			// 
			// Other Properties
			this.m_AdaptiveButton.BackColor = System.Drawing.Color.White;
			// Dynamics
			this.m_AdaptiveButton.EnabledDynamicsValue = true;
			// Font and Color
			this.m_AdaptiveButton.FontFamily = "Tahoma";
			this.m_AdaptiveButton.FontSizePixels = 12;
			this.m_AdaptiveButton.ForeColor = System.Drawing.Color.Black;
			// ControlCF settings
			this.m_AdaptiveButton.Location = new System.Drawing.Point(420, 497);
			this.m_AdaptiveButton.Name = "m_AdaptiveButton";
			this.m_AdaptiveButton.Size = new System.Drawing.Size(21, 15);
			this.m_AdaptiveButton.TabIndex = int.MaxValue;
			// Dynamics
			this.m_AdaptiveButton.VisibleDynamicsValue = true;
			// 
			// m_FixedButton
			// 
			// Other Properties
			this.m_FixedButton.BackColor = System.Drawing.Color.White;
			// Dynamics
			this.m_FixedButton.EnabledDynamicsValue = true;
			// Font and Color
			this.m_FixedButton.FontFamily = "Tahoma";
			this.m_FixedButton.FontSizePixels = 12;
			this.m_FixedButton.ForeColor = System.Drawing.Color.Black;
			// ControlCF settings
			this.m_FixedButton.Location = new System.Drawing.Point(420, 528);
			this.m_FixedButton.Name = "m_FixedButton";
			this.m_FixedButton.Size = new System.Drawing.Size(21, 15);
			this.m_FixedButton.TabIndex = int.MaxValue;
			// Dynamics
			this.m_FixedButton.VisibleDynamicsValue = true;
			// 
			// m_Rectangle
			// 
			// Other Properties
			this.m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			// Dynamics
			this.m_Rectangle.BlinkDynamicsValue = false;
			this.m_Rectangle.DelayMouseInputPeriod = 0;
			this.m_Rectangle.EnabledDynamicsValue = true;
			// Font and Color
			this.m_Rectangle.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			// BaseObject settings
			this.m_Rectangle.Height = 120;
			this.m_Rectangle.Left = 53;
			this.m_Rectangle.Name = "m_Rectangle";
			this.m_Rectangle.ScreenOwnerName = "More";
			// Drawing
			this.m_Rectangle.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Rectangle.StrokeThickness = 2;
			// BaseObject settings
			this.m_Rectangle.Top = 450;
			// Dynamics
			this.m_Rectangle.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Rectangle.Width = 564;
			// 
			// m_picLock2
			// 
			// Dynamics
			this.m_picLock2.BlinkDynamicsValue = false;
			this.m_picLock2.DelayMouseInputPeriod = 0;
			this.m_picLock2.EnabledDynamicsValue = true;
			// BaseObject settings
			this.m_picLock2.Height = 26;
			this.m_picLock2.Left = 387;
			this.m_picLock2.Name = "m_picLock2";
			this.m_picLock2.ScreenOwnerName = "More";
			// SymbolBaseCF settings
			this.m_picLock2.SymbolName = "green lock small (2)";
			// BaseObject settings
			this.m_picLock2.Top = 348;
			// Dynamics
			this.m_picLock2.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_picLock2.Width = 26;
			// 
			// m_picLock5
			// 
			// Dynamics
			this.m_picLock5.BlinkDynamicsValue = false;
			this.m_picLock5.DelayMouseInputPeriod = 0;
			this.m_picLock5.EnabledDynamicsValue = true;
			// BaseObject settings
			this.m_picLock5.Height = 26;
			this.m_picLock5.Left = 589;
			this.m_picLock5.Name = "m_picLock5";
			this.m_picLock5.ScreenOwnerName = "More";
			// SymbolBaseCF settings
			this.m_picLock5.SymbolName = "red lock small";
			// BaseObject settings
			this.m_picLock5.Top = 164;
			// Dynamics
			this.m_picLock5.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_picLock5.Width = 26;
			// 
			// m_picLock6
			// 
			// Dynamics
			this.m_picLock6.BlinkDynamicsValue = false;
			this.m_picLock6.DelayMouseInputPeriod = 0;
			this.m_picLock6.EnabledDynamicsValue = true;
			// BaseObject settings
			this.m_picLock6.Height = 26;
			this.m_picLock6.Left = 588;
			this.m_picLock6.Name = "m_picLock6";
			this.m_picLock6.ScreenOwnerName = "More";
			// SymbolBaseCF settings
			this.m_picLock6.SymbolName = "red lock small";
			// BaseObject settings
			this.m_picLock6.Top = 348;
			// Dynamics
			this.m_picLock6.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_picLock6.Width = 26;
			// 
			// m_Text3
			// 
			// Other Properties
			this.m_Text3.AutoSize = false;
			// Dynamics
			this.m_Text3.BlinkDynamicsValue = false;
			// Font Settings
			this.m_Text3.Bold = true;
			// Dynamics
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 18;
			// BaseObject settings
			this.m_Text3.Height = 67;
			this.m_Text3.Left = 15;
			// Textbase
			this.m_Text3.MultiLine = true;
			// BaseObject settings
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "More";
			// Text Properties
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 188;
			// Dynamics
			this.m_Text3.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Text3.Width = 238;
			// Textbase
			this.m_Text3.WordWrap = true;
			// 
			// m_Text4
			// 
			// Other Properties
			this.m_Text4.AutoSize = false;
			// Dynamics
			this.m_Text4.BlinkDynamicsValue = false;
			// Font Settings
			this.m_Text4.Bold = true;
			// Dynamics
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 18;
			// BaseObject settings
			this.m_Text4.Height = 67;
			this.m_Text4.Left = 420;
			// Textbase
			this.m_Text4.MultiLine = true;
			// BaseObject settings
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "More";
			// Text Properties
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 372;
			// Dynamics
			this.m_Text4.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Text4.Width = 238;
			// Textbase
			this.m_Text4.WordWrap = true;
			// 
			// m_Text
			// 
			// Other Properties
			this.m_Text.AutoSize = false;
			// Dynamics
			this.m_Text.BlinkDynamicsValue = false;
			// Font Settings
			this.m_Text.Bold = true;
			// Dynamics
			this.m_Text.DelayMouseInputPeriod = 0;
			this.m_Text.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 18;
			// BaseObject settings
			this.m_Text.Height = 30;
			this.m_Text.Left = 62;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "More";
			// Text Properties
			this.m_Text.TextHorizontalAlignment = "Center";
			this.m_Text.Top = 459;
			// Dynamics
			this.m_Text.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Text.Width = 384;
			// 
			// m_btnAudit
			// 
			// Dynamics
			this.m_btnAudit.BlinkDynamicsValue = false;
			// Textbase
			this.m_btnAudit.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_btnAudit.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.00, 2.00, 2.00, 2.00);
			// Dynamics
			this.m_btnAudit.DelayMouseInputPeriod = 0;
			this.m_btnAudit.EnabledDynamicsValue = true;
			// Font Settings
			this.m_btnAudit.FontSizePixels = 10;
			// TextRenderableControlCF
			this.m_btnAudit.ForceTransparency = true;
			// BaseObject settings
			this.m_btnAudit.Height = 107;
			// TextRenderableControlCF
			this.m_btnAudit.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.00, 10.00, 2.00, 1.00);
			this.m_btnAudit.IndicatorMargin = null;
			// BaseObject settings
			this.m_btnAudit.Left = 457;
			this.m_btnAudit.Name = "m_btnAudit";
			// TextRenderableControlCF
			this.m_btnAudit.RequiresTransparency = true;
			// BaseObject settings
			this.m_btnAudit.ScreenOwnerName = "More";
			// SymbolAndTextControlCF
			this.m_btnAudit.SymbolHeight = 88;
			this.m_btnAudit.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_btnAudit.SymbolName = "red folder (1)";
			this.m_btnAudit.SymbolTransparent = true;
			this.m_btnAudit.SymbolWidth = 99;
			// Legacy TextPropertyCF
			this.m_btnAudit.TextHeight = 12;
			this.m_btnAudit.TextValue = 0.0;
			this.m_btnAudit.TextWidth = 148;
			// BaseObject settings
			this.m_btnAudit.Top = 270;
			this.m_btnAudit.Value = 0.0;
			// Dynamics
			this.m_btnAudit.VisibleDynamicsValue = true;
			// TextRenderableControlCF
			this.m_btnAudit.VisualPropertiesHashCode = 737255772;
			// BaseObject settings
			this.m_btnAudit.Width = 160;
			// 
			// m_AnalogNumeric
			// 
			// Background settings
			this.m_AnalogNumeric.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomRightToTopLeft);
			// BitmapEffectSettings
			this.m_AnalogNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
			// Dynamics
			this.m_AnalogNumeric.BlinkDynamicsValue = false;
			// Font Settings
			this.m_AnalogNumeric.Bold = true;
			// Textbase
			this.m_AnalogNumeric.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AnalogNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.00, 1.00, 1.00, 1.00);
			// Dynamics
			this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
			// Special
			this.m_AnalogNumeric.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.PrefixValueSuffix;
			// Dynamics
			this.m_AnalogNumeric.EnabledDynamicsValue = true;
			// Font Settings
			this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric.FontSizePixels = 18;
			// BaseObject settings
			this.m_AnalogNumeric.Height = 46;
			this.m_AnalogNumeric.Left = 139;
			this.m_AnalogNumeric.Name = "m_AnalogNumeric";
			// Numeric
			this.m_AnalogNumeric.NumberOfDecimals = 3;
			// BaseObject settings
			this.m_AnalogNumeric.ScreenOwnerName = "More";
			this.m_AnalogNumeric.Top = 497;
			// Dynamics
			this.m_AnalogNumeric.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_AnalogNumeric.Width = 230;
			// 
			// m_Button7
			// 
			// Dynamics
			this.m_Button7.BlinkDynamicsValue = false;
			// Textbase
			this.m_Button7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.00, 2.00, 2.00, 2.00);
			// Dynamics
			this.m_Button7.DelayMouseInputPeriod = 0;
			this.m_Button7.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Button7.FontSizePixels = 10;
			// TextRenderableControlCF
			this.m_Button7.ForceTransparency = true;
			// BaseObject settings
			this.m_Button7.Height = 107;
			// TextRenderableControlCF
			this.m_Button7.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0.00, 3.00, 0.00, 2.00);
			this.m_Button7.IndicatorMargin = null;
			// BaseObject settings
			this.m_Button7.Left = 53;
			this.m_Button7.Name = "m_Button7";
			// TextRenderableControlCF
			this.m_Button7.RequiresTransparency = true;
			// BaseObject settings
			this.m_Button7.ScreenOwnerName = "More";
			// SymbolAndTextControlCF
			this.m_Button7.SymbolHeight = 94;
			this.m_Button7.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_Button7.SymbolName = "chemicals (1)";
			this.m_Button7.SymbolTransparent = true;
			this.m_Button7.SymbolWidth = 83;
			// Legacy TextPropertyCF
			this.m_Button7.TextHeight = 12;
			this.m_Button7.TextValue = 0.0;
			this.m_Button7.TextWidth = 148;
			// BaseObject settings
			this.m_Button7.Top = 82;
			this.m_Button7.Value = 0.0;
			this.m_Button7.Visible = false;
			// TextRenderableControlCF
			this.m_Button7.VisualPropertiesHashCode = -1683343875;
			// BaseObject settings
			this.m_Button7.Width = 160;
			// 
			// m_Button6
			// 
			// Dynamics
			this.m_Button6.BlinkDynamicsValue = false;
			// Textbase
			this.m_Button6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.00, 2.00, 2.00, 2.00);
			// Dynamics
			this.m_Button6.DelayMouseInputPeriod = 0;
			this.m_Button6.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Button6.FontSizePixels = 10;
			// TextRenderableControlCF
			this.m_Button6.ForceTransparency = true;
			// BaseObject settings
			this.m_Button6.Height = 107;
			// TextRenderableControlCF
			this.m_Button6.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_Button6.IndicatorMargin = null;
			// BaseObject settings
			this.m_Button6.Left = 255;
			this.m_Button6.Name = "m_Button6";
			// TextRenderableControlCF
			this.m_Button6.RequiresTransparency = true;
			// BaseObject settings
			this.m_Button6.ScreenOwnerName = "More";
			// SymbolAndTextControlCF
			this.m_Button6.SymbolHeight = 99;
			this.m_Button6.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_Button6.SymbolName = "classicsmall (2)";
			this.m_Button6.SymbolTransparent = true;
			this.m_Button6.SymbolWidth = 149;
			// Legacy TextPropertyCF
			this.m_Button6.TextHeight = 12;
			this.m_Button6.TextValue = 0.0;
			this.m_Button6.TextWidth = 148;
			// BaseObject settings
			this.m_Button6.Top = 270;
			this.m_Button6.Value = 0.0;
			// Dynamics
			this.m_Button6.VisibleDynamicsValue = true;
			// TextRenderableControlCF
			this.m_Button6.VisualPropertiesHashCode = -1471216313;
			// BaseObject settings
			this.m_Button6.Width = 160;
			// 
			// m_Button2
			// 
			// Dynamics
			this.m_Button2.BlinkDynamicsValue = false;
			// Textbase
			this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.00, 2.00, 2.00, 2.00);
			// Dynamics
			this.m_Button2.DelayMouseInputPeriod = 0;
			this.m_Button2.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Button2.FontSizePixels = 10;
			// TextRenderableControlCF
			this.m_Button2.ForceTransparency = true;
			// BaseObject settings
			this.m_Button2.Height = 107;
			// TextRenderableControlCF
			this.m_Button2.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_Button2.ImageStretch = true;
			this.m_Button2.IndicatorMargin = null;
			// BaseObject settings
			this.m_Button2.Left = 53;
			this.m_Button2.LockAspectRatio = false;
			this.m_Button2.Name = "m_Button2";
			// TextRenderableControlCF
			this.m_Button2.RequiresTransparency = true;
			// BaseObject settings
			this.m_Button2.ScreenOwnerName = "More";
			// SymbolAndTextControlCF
			this.m_Button2.SymbolHeight = 99;
			this.m_Button2.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_Button2.SymbolName = "language (1)";
			this.m_Button2.SymbolTransparent = true;
			this.m_Button2.SymbolWidth = 152;
			// Legacy TextPropertyCF
			this.m_Button2.TextHeight = 12;
			this.m_Button2.TextValue = 0.0;
			this.m_Button2.TextWidth = 148;
			// BaseObject settings
			this.m_Button2.Top = 86;
			this.m_Button2.Value = 0.0;
			// Dynamics
			this.m_Button2.VisibleDynamicsValue = true;
			// TextRenderableControlCF
			this.m_Button2.VisualPropertiesHashCode = -477887822;
			// BaseObject settings
			this.m_Button2.Width = 160;
			// 
			// m_Text6
			// 
			// Other Properties
			this.m_Text6.AutoSize = false;
			// Dynamics
			this.m_Text6.BlinkDynamicsValue = false;
			// Font Settings
			this.m_Text6.Bold = true;
			// Dynamics
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 18;
			// BaseObject settings
			this.m_Text6.Height = 67;
			this.m_Text6.Left = 218;
			// Textbase
			this.m_Text6.MultiLine = true;
			// BaseObject settings
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "More";
			// Text Properties
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.Top = 372;
			// Dynamics
			this.m_Text6.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Text6.Width = 238;
			// Textbase
			this.m_Text6.WordWrap = true;
			// 
			// m_AdaptiveText
			// 
			// Dynamics
			this.m_AdaptiveText.BlinkDynamicsValue = false;
			// Font Settings
			this.m_AdaptiveText.Bold = true;
			// Dynamics
			this.m_AdaptiveText.DelayMouseInputPeriod = 0;
			this.m_AdaptiveText.EnabledDynamicsValue = true;
			// Font Settings
			this.m_AdaptiveText.FontFamily = "Arial Unicode MS";
			this.m_AdaptiveText.FontSizePixels = 18;
			// BaseObject settings
			this.m_AdaptiveText.Height = 21;
			this.m_AdaptiveText.Left = 436;
			this.m_AdaptiveText.Name = "m_AdaptiveText";
			this.m_AdaptiveText.ScreenOwnerName = "More";
			this.m_AdaptiveText.Top = 487;
			// Dynamics
			this.m_AdaptiveText.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_AdaptiveText.Width = 49;
			// 
			// m_FixedText
			// 
			// Dynamics
			this.m_FixedText.BlinkDynamicsValue = false;
			// Font Settings
			this.m_FixedText.Bold = true;
			// Dynamics
			this.m_FixedText.DelayMouseInputPeriod = 0;
			this.m_FixedText.EnabledDynamicsValue = true;
			// Font Settings
			this.m_FixedText.FontFamily = "Arial Unicode MS";
			this.m_FixedText.FontSizePixels = 18;
			// BaseObject settings
			this.m_FixedText.Height = 21;
			this.m_FixedText.Left = 436;
			this.m_FixedText.Name = "m_FixedText";
			this.m_FixedText.ScreenOwnerName = "More";
			this.m_FixedText.Top = 518;
			// Dynamics
			this.m_FixedText.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_FixedText.Width = 32;
			// 
			// m_Text8
			// 
			// Other Properties
			this.m_Text8.AutoSize = false;
			// Dynamics
			this.m_Text8.BlinkDynamicsValue = false;
			// Font Settings
			this.m_Text8.Bold = true;
			// Dynamics
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 18;
			// BaseObject settings
			this.m_Text8.Height = 67;
			this.m_Text8.Left = 15;
			// Textbase
			this.m_Text8.MultiLine = true;
			// BaseObject settings
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "More";
			// Text Properties
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 372;
			// Dynamics
			this.m_Text8.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Text8.Width = 238;
			// Textbase
			this.m_Text8.WordWrap = true;
			// 
			// m_Text9
			// 
			// Other Properties
			this.m_Text9.AutoSize = false;
			// Dynamics
			this.m_Text9.BlinkDynamicsValue = false;
			// Font Settings
			this.m_Text9.Bold = true;
			// Dynamics
			this.m_Text9.DelayMouseInputPeriod = 0;
			this.m_Text9.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 18;
			// BaseObject settings
			this.m_Text9.Height = 67;
			this.m_Text9.Left = 420;
			// Textbase
			this.m_Text9.MultiLine = true;
			// BaseObject settings
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "More";
			// Text Properties
			this.m_Text9.TextHorizontalAlignment = "Center";
			this.m_Text9.Top = 188;
			// Dynamics
			this.m_Text9.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Text9.Width = 238;
			// Textbase
			this.m_Text9.WordWrap = true;
			// 
			// m_btnUsers
			// 
			// Dynamics
			this.m_btnUsers.BlinkDynamicsValue = false;
			// Textbase
			this.m_btnUsers.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_btnUsers.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.00, 2.00, 2.00, 2.00);
			// Dynamics
			this.m_btnUsers.DelayMouseInputPeriod = 0;
			this.m_btnUsers.EnabledDynamicsValue = true;
			// Font Settings
			this.m_btnUsers.FontSizePixels = 10;
			// TextRenderableControlCF
			this.m_btnUsers.ForceTransparency = true;
			// BaseObject settings
			this.m_btnUsers.Height = 107;
			// TextRenderableControlCF
			this.m_btnUsers.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.00, 4.00, 2.00, 4.00);
			this.m_btnUsers.IndicatorMargin = null;
			// BaseObject settings
			this.m_btnUsers.Left = 458;
			this.m_btnUsers.Name = "m_btnUsers";
			// TextRenderableControlCF
			this.m_btnUsers.RequiresTransparency = true;
			// BaseObject settings
			this.m_btnUsers.ScreenOwnerName = "More";
			// SymbolAndTextControlCF
			this.m_btnUsers.SymbolHeight = 91;
			this.m_btnUsers.SymbolIntervalMapper = symbolintervalmapper5;
			this.m_btnUsers.SymbolName = "users";
			this.m_btnUsers.SymbolTransparent = true;
			this.m_btnUsers.SymbolWidth = 93;
			// Legacy TextPropertyCF
			this.m_btnUsers.TextHeight = 12;
			this.m_btnUsers.TextValue = 0.0;
			this.m_btnUsers.TextWidth = 148;
			// BaseObject settings
			this.m_btnUsers.Top = 86;
			this.m_btnUsers.Value = 0.0;
			// Dynamics
			this.m_btnUsers.VisibleDynamicsValue = true;
			// TextRenderableControlCF
			this.m_btnUsers.VisualPropertiesHashCode = 214571546;
			// BaseObject settings
			this.m_btnUsers.Width = 160;
			// 
			// m_ExportButton
			// 
			// Dynamics
			this.m_ExportButton.BlinkDynamicsValue = false;
			// Textbase
			this.m_ExportButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_ExportButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.00, 2.00, 2.00, 2.00);
			// Dynamics
			this.m_ExportButton.DelayMouseInputPeriod = 0;
			this.m_ExportButton.EnabledDynamicsValue = true;
			// Font Settings
			this.m_ExportButton.FontSizePixels = 10;
			// TextRenderableControlCF
			this.m_ExportButton.ForceTransparency = true;
			// BaseObject settings
			this.m_ExportButton.Height = 107;
			// TextRenderableControlCF
			this.m_ExportButton.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3.00, 5.00, 3.00, 5.00);
			this.m_ExportButton.ImageStretch = true;
			this.m_ExportButton.IndicatorMargin = null;
			// BaseObject settings
			this.m_ExportButton.Left = 255;
			this.m_ExportButton.Name = "m_ExportButton";
			// TextRenderableControlCF
			this.m_ExportButton.RequiresTransparency = true;
			// BaseObject settings
			this.m_ExportButton.ScreenOwnerName = "More";
			// SymbolAndTextControlCF
			this.m_ExportButton.SymbolHeight = 89;
			this.m_ExportButton.SymbolIntervalMapper = symbolintervalmapper6;
			this.m_ExportButton.SymbolName = "flash drive";
			this.m_ExportButton.SymbolTransparent = true;
			this.m_ExportButton.SymbolWidth = 109;
			// Legacy TextPropertyCF
			this.m_ExportButton.TextHeight = 12;
			this.m_ExportButton.TextValue = 0.0;
			this.m_ExportButton.TextWidth = 148;
			// BaseObject settings
			this.m_ExportButton.Top = 86;
			this.m_ExportButton.Value = 0.0;
			// Dynamics
			this.m_ExportButton.VisibleDynamicsValue = true;
			// TextRenderableControlCF
			this.m_ExportButton.VisualPropertiesHashCode = -1511260185;
			// BaseObject settings
			this.m_ExportButton.Width = 160;
			// 
			// m_Text1
			// 
			// Other Properties
			this.m_Text1.AutoSize = false;
			// Dynamics
			this.m_Text1.BlinkDynamicsValue = false;
			// Font Settings
			this.m_Text1.Bold = true;
			// Dynamics
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 18;
			// BaseObject settings
			this.m_Text1.Height = 67;
			this.m_Text1.Left = 218;
			// Textbase
			this.m_Text1.MultiLine = true;
			// BaseObject settings
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "More";
			// Text Properties
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 188;
			// Dynamics
			this.m_Text1.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Text1.Width = 238;
			// Textbase
			this.m_Text1.WordWrap = true;
			// 
			// m_Picture
			// 
			// Dynamics
			this.m_Picture.BlinkDynamicsValue = false;
			this.m_Picture.DelayMouseInputPeriod = 0;
			this.m_Picture.EnabledDynamicsValue = true;
			// BaseObject settings
			this.m_Picture.Height = 26;
			this.m_Picture.Left = 132;
			this.m_Picture.Name = "m_Picture";
			this.m_Picture.ScreenOwnerName = "More";
			// SymbolBaseCF settings
			this.m_Picture.SymbolName = "green lock small (2)";
			// BaseObject settings
			this.m_Picture.Top = 78;
			// Dynamics
			this.m_Picture.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Picture.Width = 26;
			// 
			// m_Button8
			// 
			// Dynamics
			this.m_Button8.BlinkDynamicsValue = false;
			// Textbase
			this.m_Button8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.00, 2.00, 2.00, 2.00);
			// Dynamics
			this.m_Button8.DelayMouseInputPeriod = 0;
			this.m_Button8.EnabledDynamicsValue = true;
			// Font Settings
			this.m_Button8.FontSizePixels = 10;
			// TextRenderableControlCF
			this.m_Button8.ForceTransparency = true;
			// BaseObject settings
			this.m_Button8.Height = 107;
			// TextRenderableControlCF
			this.m_Button8.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7.00, 10.00, 9.00, 2.00);
			this.m_Button8.IndicatorMargin = null;
			// BaseObject settings
			this.m_Button8.Left = 0;
			this.m_Button8.Name = "m_Button8";
			// TextRenderableControlCF
			this.m_Button8.RequiresTransparency = true;
			// BaseObject settings
			this.m_Button8.ScreenOwnerName = "More";
			// SymbolAndTextControlCF
			this.m_Button8.SymbolHeight = 87;
			this.m_Button8.SymbolIntervalMapper = symbolintervalmapper7;
			this.m_Button8.SymbolName = "networks";
			this.m_Button8.SymbolTransparent = true;
			this.m_Button8.SymbolWidth = 105;
			// Legacy TextPropertyCF
			this.m_Button8.TextHeight = 12;
			this.m_Button8.TextValue = 0.0;
			this.m_Button8.TextWidth = 148;
			// BaseObject settings
			this.m_Button8.Top = 0;
			this.m_Button8.Value = 0.0;
			// Dynamics
			this.m_Button8.VisibleDynamicsValue = true;
			// TextRenderableControlCF
			this.m_Button8.VisualPropertiesHashCode = 1631385562;
			// BaseObject settings
			this.m_Button8.Width = 160;
			// 
			// m_Group1
			// 
			// Dynamics
			this.m_Group1.BlinkDynamicsValue = false;
			// Group
			this.m_Group1.Components.Add(this.m_Picture);
			this.m_Group1.Components.Add(this.m_Button8);
			// Dynamics
			this.m_Group1.DelayMouseInputPeriod = 0;
			this.m_Group1.EnabledDynamicsValue = true;
			// BaseObject settings
			this.m_Group1.Height = 107;
			this.m_Group1.Left = 52;
			this.m_Group1.Name = "m_Group1";
			this.m_Group1.ParentGroup = null;
			this.m_Group1.ScreenOwnerName = "More";
			this.m_Group1.Top = 270;
			// Dynamics
			this.m_Group1.VisibleDynamicsValue = true;
			// BaseObject settings
			this.m_Group1.Width = 160;
			// 
			// Form
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			// Form location on the screen
			this.Location = new System.Drawing.Point(0, 0);
			// Form
			this.ModalScreen = true;
			this.Name = "More";
			this.PopupScreen = false;
			// ScreenCF
			this.ScreenID = null;
			// ScreenBaseCF
			this.ScreenTitle = "More";
			// WindowStyle
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_More = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);

			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_btnAudit, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_btnUsers, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Maintenance);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_ExportButton, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Operator);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Operator);
		}

		/// <summary>
		/// Returns an instance set that holds only the Default instance. The list is sized for
		/// exactly the one entry it receives.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
					Instances = instances.ToArray()
				};
		}

		/// <summary>
		/// The Default instance carries an empty AliasValueCF array, so this screen defines no
		/// alias values.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
					Name = "Default",
					Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
				};
		}

		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Returns early until InitializeComponent has set the flag. After that, controls are
			// added before drawing primitives.
			if(!this.m_Initialized_More)
			{
				return;
			}

			this.AddControls();
			this.AddDrawingPrimitives();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// The radio buttons are added as child controls first, and only then does EndInit
			// close the BeginInit calls made in InitializeComponent. base.AddControls runs after
			// both.
			this.Controls.Add(this.m_FixedButton);
			this.Controls.Add(this.m_AdaptiveButton);
			((System.ComponentModel.ISupportInitialize)(this.m_AdaptiveButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FixedButton)).EndInit();

			base.AddControls();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Base primitives are added ahead of this screen's own. Each m_ primitive is added
			// before EndInit closes its BeginInit.
			base.AddDrawingPrimitives();
			// 
			// Drawing
			// 
			this.DrawingPrimitives.Add(this.m_Rectangle);
			this.DrawingPrimitives.Add(this.m_picLock2);
			this.DrawingPrimitives.Add(this.m_picLock5);
			this.DrawingPrimitives.Add(this.m_picLock6);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text);
			this.DrawingPrimitives.Add(this.m_btnAudit);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric);
			this.DrawingPrimitives.Add(this.m_Button7);
			this.DrawingPrimitives.Add(this.m_Button6);
			this.DrawingPrimitives.Add(this.m_Button2);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_AdaptiveText);
			this.DrawingPrimitives.Add(this.m_FixedText);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_btnUsers);
			this.DrawingPrimitives.Add(this.m_ExportButton);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Picture);
			this.DrawingPrimitives.Add(this.m_Button8);
			this.DrawingPrimitives.Add(this.m_Group1);
			((System.ComponentModel.ISupportInitialize)(this.m_picLock2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picLock5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picLock6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAudit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AdaptiveText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FixedText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ExportButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group1)).EndInit();
		}

		private void m_picLock2_Action_MouseUp(object sender, System.EventArgs e)
		{
			// The green lock opens CalibrationMain, the same screen that m_Button6 and m_Text6
			// open.
			Globals.CalibrationMain.Show();
		}

		private void m_picLock5_Action_MouseUp(object sender, System.EventArgs e)
		{
			// The audit entry is written before the dialog opens. m_Text9 and m_btnUsers log the
			// same action text under their own names.
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_picLock5", "MouseUp", "Show Users Dialog", "Security", "");
			Globals.Security.ShowUsersDialog();

		}

		private void m_picLock6_Action_MouseUp(object sender, System.EventArgs e)
		{
			// Opens Audit_Trail, as m_Text4 and m_btnAudit do. None of these three writes an audit
			// entry.
			Globals.Audit_Trail.Show();
		}

		private void m_Text3_Action_MouseUp(object sender, System.EventArgs e)
		{
			// Opens Languages, the same screen as m_Button2.
			Globals.Languages.Show();
		}

		private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
		{
			Globals.Audit_Trail.Show();
		}

		private void m_btnAudit_Action_Click(object sender, System.EventArgs e)
		{
			Globals.Audit_Trail.Show();
		}

		private void m_Button7_Action_Click(object sender, System.EventArgs e)
		{
			// Within this screen, Chemical_Setup is opened only from this handler.
			Globals.Chemical_Setup.Show();
		}

		private void m_Button6_Action_Click(object sender, System.EventArgs e)
		{
			Globals.CalibrationMain.Show();
		}

		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			Globals.Languages.Show();
		}

		private void m_Text6_Action_MouseUp(object sender, System.EventArgs e)
		{
			Globals.CalibrationMain.Show();
		}

		private void m_Text8_Action_MouseUp(object sender, System.EventArgs e)
		{
			// Opens Network_Settings, the same screen that m_Picture and m_Button8 open.
			Globals.Network_Settings.Show();
		}

		private void m_Text9_Action_MouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text9", "MouseUp", "Show Users Dialog", "Security", "");
			Globals.Security.ShowUsersDialog();

		}

		private void m_btnUsers_Action_Click(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_btnUsers", "Click", "Show Users Dialog", "Security", "");
			Globals.Security.ShowUsersDialog();
		}

		private void m_ExportButton_Action_Click(object sender, System.EventArgs e)
		{
			// Logs the action with an empty category and detail. It then resolves
			// IDatabaseBackupService from ServiceContainerCF on each click and calls
			// BackupDatabase inside the handler.
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ExportButton", "Click", "Backup Database", "", "");
			Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseBackupService dbService = 
				Core.Api.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseBackupService>();
			dbService.BackupDatabase();
		}

		private void m_Text1_Action_MouseDown(object sender, System.EventArgs e)
		{
			// Follows the same sequence as m_ExportButton_Action_Click, but the entry is logged
			// under m_Text1 and MouseDown.
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text1", "MouseDown", "Backup Database", "", "");
			Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseBackupService dbService = 
				Core.Api.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseBackupService>();
			dbService.BackupDatabase();
		}

		private void m_Picture_Action_MouseUp(object sender, System.EventArgs e)
		{
			Globals.Network_Settings.Show();
		}

		private void m_Button8_Action_Click(object sender, System.EventArgs e)
		{			
			Globals.Network_Settings.Show();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The resource manager is keyed on the More type. Each GetText call passes a resource
			// key together with the default text for that key.
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager languageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(More));
			this.m_Text3.Text = languageResourceManager.GetText("More.Text3.Text", "Language");
			// The \r\n in a default breaks the caption over two lines in these MultiLine, WordWrap
			// labels; for example, "Audit\r\nTrail" shows Audit above Trail.
			this.m_Text4.Text = languageResourceManager.GetText("More.Text4.Text", "Audit\r\nTrail");
			this.m_Text6.Text = languageResourceManager.GetText("More.Text6.Text", "System\r\nSetup");
			this.m_Text8.Text = languageResourceManager.GetText("More.Text8.Text", "Network\r\nSettings");
			this.m_Text9.Text = languageResourceManager.GetText("More.Text9.Text", "User\r\nAccounts");
			this.m_Text.Text = languageResourceManager.GetText("More.Text.Text", "Dry Cement Valve Delivery");
			// The suffix begins with a space so it stays apart from the number under the
			// PrefixValueSuffix display format.
			this.m_AnalogNumeric.Suffix = languageResourceManager.GetText("More.AnalogNumeric.Suffix", " kg/s/%");
			this.m_AdaptiveText.Text = languageResourceManager.GetText("More.AdaptiveText.Text", "Adaptive");
			this.m_FixedText.Text = languageResourceManager.GetText("More.FixedText.Text", "Fixed");
			this.m_Text1.Text = languageResourceManager.GetText("More.Text1.Text", "Export\r\nData");
			// Form-level resources are applied after the explicit text assignments above.
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A deactivated cached screen skips the language update. Otherwise this screen's texts
			// are set before base.ApplyLanguage runs.
			if(this.IsCachedDeactivated)
			{
				return;
			}

			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// The flag check stops the call before InitializeComponent has created the labels.
			// Unlike ApplyLanguage, this method runs the base first and this screen's texts after
			// it.
			if(!this.m_Initialized_More)
			{
				return;
			}

			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Binds m_AnalogNumeric.Value to the Value of Tags.RT_CementValveDelivery through the
			// variant converter. Because the update mode is OnPropertyChanged, changes flow in
			// both directions.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_CementValveDelivery"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric.DataBindings.Add(dynamicBinding1);
			// Each binding is added to m_DynamicBindings as well as to the control's own
			// DataBindings.
			this.m_DynamicBindings.Add(dynamicBinding1);
			// The four lock bindings are one-way (DataSourceUpdateMode.Never) and drive
			// VisibleDynamicsValue through the TrueValueZero converter. m_Picture and m_picLock2
			// follow Global_UserLoggedIn, while m_picLock6 and m_picLock5 follow
			// Global_SupervisorLoggedIn.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_Picture.DataBindings.Add(dynamicBinding2);
			this.m_DynamicBindings.Add(dynamicBinding2);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_picLock6.DataBindings.Add(dynamicBinding3);
			this.m_DynamicBindings.Add(dynamicBinding3);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_picLock2.DataBindings.Add(dynamicBinding4);
			this.m_DynamicBindings.Add(dynamicBinding4);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_picLock5.DataBindings.Add(dynamicBinding5);
			this.m_DynamicBindings.Add(dynamicBinding5);
		}

		private void More_Opened(object sender, System.EventArgs e)
		{
			// Writes 6 to Global_CurrentScreen each time the screen opens.
			Globals.Tags.Global_CurrentScreen.Value = 6;
			// A status of 0 checks Adaptive and any other value checks Fixed. For example, a
			// status of 1 gives Adaptive false and Fixed true, and a status of 2 gives the same
			// result.
			this.AdaptiveButton.Checked = Globals.Tags.RT_CementValveDeliveryStatus.Value == 0;
			this.FixedButton.Checked = Globals.Tags.RT_CementValveDeliveryStatus.Value == 0 ? false : true;
		}

		private void btnUsers_Click(object sender, System.EventArgs e)
		{
		}

		private void btnAudit_Click(object sender, System.EventArgs e)
		{
		}

		private void btnUsers_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		private void btnAudit_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		#region Actions
		/// <summary>
		/// Clicking a radio button and releasing the mouse on its caption lead to the same setter.
		/// </summary>
		private void AdaptiveButton_Click(object sender, System.EventArgs e)
		{
			this.SetAdaptive();
		}

		private void FixedButton_Click(object sender, System.EventArgs e)
		{
			this.SetFixed();
		}

		private void AdaptiveText_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.SetAdaptive();
		}

		private void FixedText_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.SetFixed();
		}

		private void SetFixed()
		{
			// Both radio buttons are set before the tag write. The tag then holds 1, which
			// More_Opened reads back as Fixed on the next open.
			this.AdaptiveButton.Checked = false;
			this.FixedButton.Checked = true;
            Globals.Tags.RT_CementValveDeliveryStatus.SetAnalog(1);
		}

		private void SetAdaptive()
		{
			// This mirrors SetFixed: writing 0 makes More_Opened check Adaptive on the next open.
			this.AdaptiveButton.Checked = true;
			this.FixedButton.Checked = false;
            Globals.Tags.RT_CementValveDeliveryStatus.SetAnalog(0);
		}

		private void ExportButton_Click(object sender, System.EventArgs e)
		{

		}
		#endregion


	}
}

/*
 * Builds an 800×600 modal, borderless, cacheable screen for setting up five chemicals. Rows 1–2
 * sit under the header at Top 104 and rows 3–5 under the header at Top 261; each row has a name
 * field, a reset button and a status button, and rows 3–5 also have bulk-density fields. A
 * clickable symbol picks the basis for chemical loading. The constructor runs InitializeComponent
 * to create and place every element, attaches handlers that write to Globals.Tags, and then loads
 * localized texts. ConnectDataBindings links the elements to tags, and the
 * m_Initialized_Chemical_Setup flag keeps AddControlsAndPrimitives and ApplyLanguageInitialize
 * idle until the elements exist.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.Graphics;
	
	using System.Windows.Forms;
	using System;
	using System.Collections.Generic;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using global::System.ComponentModel;
	using Peldevio.ApplicationFramework.Controls.Symbol;
	using Peldevio.ApplicationFramework.Common.Runtime;
	using Peldevio.ApplicationFramework.Controls.Script;
		
	using global::Core.Controls.Api.Bindings;
	using global::Core.Controls.Api.Bindings.PropertyBinders;
	using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
	using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
	
	
	/// <summary>
	/// EditorBrowsableState.Never hides the class from code completion. It derives from Background,
	/// whose AdapterService, DrawingPrimitives and m_DynamicBindings members this class fills.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class Chemical_Setup : Background
	{
		
		/// <summary>
		/// Name field of row 1 at Left 20, Top 177, 193×34, capped at 15 characters.
		/// ConnectDataBindings binds its Value to RT_Chem1Name and its font size to
		/// ChemicalSetupFontSize.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric1;
		/// <summary>
		/// Centred, bottom-aligned header over the name column of rows 1–2; ApplyLanguageInternal
		/// sets its text.
		/// </summary>
		private Label m_Text1;
		/// <summary>
		/// Header over the status-button column (Left 528) for rows 1–2.
		/// </summary>
		private Label m_Text5;
		/// <summary>
		/// Title bar spanning x 20–647 at Top 82, filled with a vertical gradient. Unlike most
		/// elements it gets no BeginInit/EndInit pair.
		/// </summary>
		private RectangleCF m_Rectangle1;
		/// <summary>
		/// Screen title in 28-pixel white text over m_Rectangle1. It has no font-size binding, so
		/// ChemicalSetupFontSize does not resize it.
		/// </summary>
		private Label m_Text6;
		/// <summary>
		/// Name field of row 2 at Top 225, bound to RT_Chem2Name.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric4;
		/// <summary>
		/// Name field of row 3 at Top 334, bound to RT_Chem3Name.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric7;
		/// <summary>
		/// Bulk-density field of row 3 at Left 229, Top 334, 185×34, showing 3 decimals in FormatF1
		/// at a fixed 22-pixel font. It occupies the same rectangle and binds the same tag,
		/// Chem_Chem3BulkDensity, as m_AnalogNumeric.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric8;
		/// <summary>
		/// Name field of row 4 at Top 382, bound to RT_Chem4Name.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric10;
		/// <summary>
		/// Bulk-density field of row 4, sharing rectangle and tag (Chem_Chem4BulkDensity) with
		/// m_AnalogNumeric2.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric11;
		/// <summary>
		/// Name field of row 5 at Top 430, bound to RT_Chem5Name.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric13;
		/// <summary>
		/// Bulk-density field of row 5, sharing rectangle and tag (Chem_Chem5BulkDensity) with
		/// m_AnalogNumeric3.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric14;
		/// <summary>
		/// Black horizontal rule at y 160 from x 20 to 647, between the upper headers and row 1.
		/// </summary>
		private Line m_Line2;
		/// <summary>
		/// Status buttons for rows 1–5 (this and every second field to m_btnChem5) sit at Left 542
		/// on their row's Top. Each shows its RT_ChemNStatus tag as text through its own converter,
		/// and a click cycles that tag.
		/// </summary>
		private Button m_btnChem1;
		/// <summary>
		/// Reset buttons for rows 1–5 (this and every second field to m_ResetChem5Button) sit at
		/// Left 429. A click writes the row's own code, 11 to 15, into ButtonPressed.
		/// </summary>
		private Button m_ResetChem1Button;
		private Button m_btnChem2;
		private Button m_ResetChem2Button;
		private Button m_btnChem3;
		private Button m_ResetChem3Button;
		private Button m_btnChem4;
		private Button m_ResetChem4Button;
		private Button m_btnChem5;
		private Button m_ResetChem5Button;
		/// <summary>
		/// Header over the name column of rows 3–5 at Top 261.
		/// </summary>
		private Label m_Text;
		/// <summary>
		/// Header at Left 134, 379 wide. Its centred text lands near x 323.5, over the density
		/// column whose centre is 229 + 185/2 = 321.5.
		/// </summary>
		private Label m_Text2;
		/// <summary>
		/// Header over the status-button column of rows 3–5.
		/// </summary>
		private Label m_Text3;
		/// <summary>
		/// Black horizontal rule at y 317, between the lower headers and row 3.
		/// </summary>
		private Line m_Line;
		/// <summary>
		/// Header over the reset column of rows 1–2 (Left 421, 124 wide, covering the buttons at
		/// 429–538).
		/// </summary>
		private Label m_Text4;
		/// <summary>
		/// Header over the reset column of rows 3–5.
		/// </summary>
		private Label m_Text7;
		/// <summary>
		/// Stretched 59×59 symbol inside m_Group. Its MouseUp opens Globals.More, as does
		/// m_Text50's.
		/// </summary>
		private PictureCF m_Picture5;
		/// <summary>
		/// Label under m_Picture5 inside m_Group, in 16-pixel coloured text.
		/// </summary>
		private Label m_Text50;
		/// <summary>
		/// Holds m_Picture5 and m_Text50 at Left 20, Top 504. Their boxes, (34,0) 59×59 and (0,56)
		/// 128×31, fit exactly in the group's 128×87 size, since 56 + 31 = 87.
		/// </summary>
		private GroupCF m_Group;
		/// <summary>
		/// Caption at Top 484 above the loading-basis choice.
		/// </summary>
		private Label m_Text8;
		/// <summary>
		/// Two-line label left of the toggle (Left 186–289, the toggle starting at 297).
		/// </summary>
		private Label m_SlurryText;
		/// <summary>
		/// Two-line label right of the toggle (Left 376, the toggle ending at 297 + 64 = 361).
		/// </summary>
		private Label m_TriplexText;
		/// <summary>
		/// 64×64 toggle symbol. Its interval mapper picks "t00038b" for value 1 and "t00038a"
		/// through the first interval, and its value follows UseTriplexRateForChemicalLoading.
		/// </summary>
		private SymbolCF m_MultiPicture7;
		/// <summary>
		/// Second bulk-density field of row 3, over m_AnalogNumeric8. Unlike that one it starts at
		/// an 11-pixel font and follows ChemicalSetupFontSize.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric;
		/// <summary>
		/// Second bulk-density field of row 4, over m_AnalogNumeric11, font-size bound.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric2;
		/// <summary>
		/// Second bulk-density field of row 5, over m_AnalogNumeric14, font-size bound.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric3;
		/// <summary>
		/// Set true near the end of InitializeComponent. AddControlsAndPrimitives and
		/// ApplyLanguageInitialize return without acting while it is false.
		/// </summary>
		private bool m_Initialized_Chemical_Setup = false;
		/// <summary>
		/// Converter for row 1's status text, reading message-library group "AutoManualStatus"
		/// through its own resolver. The five converters are fields, unlike the resolvers and
		/// mappers in InitializeComponent, because ConnectDataBindings uses them after
		/// InitializeComponent returns.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
		/// <summary>
		/// Order matters: elements first, then handlers, then texts.
		/// </summary>
		public Chemical_Setup()
		{
			// Must come first, since the adapter properties used below wrap the m_ fields, which
			// are null until this runs.
			InitializeComponent();
			
			// Click handlers go on the adapters from btnChem1 and the other button properties, not
			// on the raw Button fields.
			this.btnChem1.Click += new System.EventHandler(this.btnChem1_Click);
			this.ResetChem1Button.Click += new System.EventHandler(this.ResetChem1Button_Click);
			this.btnChem2.Click += new System.EventHandler(this.btnChem2_Click);
			this.ResetChem2Button.Click += new System.EventHandler(this.ResetChem2Button_Click);
			this.btnChem3.Click += new System.EventHandler(this.btnChem3_Click);
			this.ResetChem3Button.Click += new System.EventHandler(this.ResetChem3Button_Click);
			this.btnChem4.Click += new System.EventHandler(this.btnChem4_Click);
			this.ResetChem4Button.Click += new System.EventHandler(this.ResetChem4Button_Click);
			this.btnChem5.Click += new System.EventHandler(this.btnChem5_Click);
			this.ResetChem5Button.Click += new System.EventHandler(this.ResetChem5Button_Click);
			// Chemical_Setup_Opened runs whenever the screen's adapter raises Opened, filling
			// default names before the bound fields show them.
			this.Adapter.Opened += new System.EventHandler(this.Chemical_Setup_Opened);
			// The picture and symbol handlers attach straight to the controls, not through
			// adapters.
			this.m_Picture5.MouseUp += new System.EventHandler(this.m_Picture5_Action_MouseUp);
			this.m_Text50.MouseUp += new System.EventHandler(this.m_Text50_Action_MouseUp);
			this.m_MultiPicture7.MouseDown += new System.EventHandler(this.m_MultiPicture7_Action_MouseDown);
			// Runs last, so its flag check passes and the labels receive their localized texts.
			this.ApplyLanguageInitialize();
		}
		/// <summary>
		/// Each adapter property calls AdapterService.CreateAdapter on its field on every read. It
		/// exposes the element through a typed adapter instead of the raw control.
		/// </summary>
		protected AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}
		protected TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
			}
		}
		protected TextControlCFAdapter Text5
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
			}
		}
		protected ShapeCFAdapter Rectangle1
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
			}
		}
		protected TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric7
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric7);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric8
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric8);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric10
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric10);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric11
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric11);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric13
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric13);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric14
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric14);
			}
		}
		protected LineCFAdapter Line2
		{
			get
			{
				return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line2);
			}
		}
		/// <summary>
		/// The constructor reads this adapter once to attach btnChem1_Click; the other button
		/// properties are used the same way.
		/// </summary>
		protected ButtonCFAdapter btnChem1
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnChem1);
			}
		}
		protected ButtonCFAdapter ResetChem1Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_ResetChem1Button);
			}
		}
		protected ButtonCFAdapter btnChem2
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnChem2);
			}
		}
		protected ButtonCFAdapter ResetChem2Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_ResetChem2Button);
			}
		}
		protected ButtonCFAdapter btnChem3
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnChem3);
			}
		}
		protected ButtonCFAdapter ResetChem3Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_ResetChem3Button);
			}
		}
		protected ButtonCFAdapter btnChem4
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnChem4);
			}
		}
		protected ButtonCFAdapter ResetChem4Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_ResetChem4Button);
			}
		}
		protected ButtonCFAdapter btnChem5
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnChem5);
			}
		}
		protected ButtonCFAdapter ResetChem5Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_ResetChem5Button);
			}
		}
		protected TextControlCFAdapter Text
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text);
			}
		}
		protected TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
			}
		}
		protected TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
			}
		}
		protected LineCFAdapter Line
		{
			get
			{
				return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line);
			}
		}
		protected TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
			}
		}
		protected TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
			}
		}
		/// <summary>
		/// Exposes m_Group, whose members m_Picture5 and m_Text50 also have their own properties.
		/// </summary>
		protected GroupCFAdapter Group
		{
			get
			{
				return this.AdapterService.CreateAdapter<GroupCFAdapter>(m_Group);
			}
		}
		protected RenderableCFAdapter Picture5
		{
			get
			{
				return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture5);
			}
		}
		protected TextControlCFAdapter Text50
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text50);
			}
		}
		protected TextControlCFAdapter Text8
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8);
			}
		}
		protected TextControlCFAdapter SlurryText
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_SlurryText);
			}
		}
		protected TextControlCFAdapter TriplexText
		{
			get
			{
				return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_TriplexText);
			}
		}
		/// <summary>
		/// The field is a SymbolCF, but it is exposed through a RenderableCFAdapter, like Picture5.
		/// </summary>
		protected RenderableCFAdapter MultiPicture7
		{
			get
			{
				return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_MultiPicture7);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2);
			}
		}
		protected AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric3);
			}
		}
		
		/// <summary>
		/// Creates the converters, resolvers, interval mappers and elements, and calls BeginInit on
		/// most elements. It sets fonts, brushes and positions, and fills m_MultiPicture7's
		/// two-interval mapper. It marks the form borderless, 800×600 and modal, sets the flag, and
		/// then calls AddControlsAndPrimitives. That call adds the elements and ends their
		/// initialization before ResumeLayout(false). Moving the flag assignment after that call
		/// would make AddControlsAndPrimitives return early and leave every EndInit unrun.
		/// </summary>
		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
						global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper8 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper9 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper10 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper11 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper12 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper13 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			global::Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymboltem3 = new global::Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			global::Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymboltem4 = new global::Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			this.m_AnalogNumeric1 = new AnalogNumeric();
			this.m_Text1 = new Label();
			this.m_Text5 = new Label();
			this.m_Rectangle1 = new RectangleCF();
			this.m_Text6 = new Label();
			this.m_AnalogNumeric4 = new AnalogNumeric();
			this.m_AnalogNumeric7 = new AnalogNumeric();
			this.m_AnalogNumeric8 = new AnalogNumeric();
			this.m_AnalogNumeric10 = new AnalogNumeric();
			this.m_AnalogNumeric11 = new AnalogNumeric();
			this.m_AnalogNumeric13 = new AnalogNumeric();
			this.m_AnalogNumeric14 = new AnalogNumeric();
			this.m_Line2 = new Line();
			this.m_btnChem1 = new Button();
			this.m_ResetChem1Button = new Button();
			this.m_btnChem2 = new Button();
			this.m_ResetChem2Button = new Button();
			this.m_btnChem3 = new Button();
			this.m_ResetChem3Button = new Button();
			this.m_btnChem4 = new Button();
			this.m_ResetChem4Button = new Button();
			this.m_btnChem5 = new Button();
			this.m_ResetChem5Button = new Button();
			this.m_Text = new Label();
			this.m_Text2 = new Label();
			this.m_Text3 = new Label();
			this.m_Line = new Line();
			this.m_Text4 = new Label();
			this.m_Text7 = new Label();
			this.m_Picture5 = new PictureCF();
			this.m_Text50 = new Label();
			this.m_Group = new GroupCF();
			this.m_Text8 = new Label();
			this.m_SlurryText = new Label();
			this.m_TriplexText = new Label();
			this.m_MultiPicture7 = new SymbolCF();
			this.m_AnalogNumeric = new AnalogNumeric();
			this.m_AnalogNumeric2 = new AnalogNumeric();
			this.m_AnalogNumeric3 = new AnalogNumeric();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem1Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem2Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem3Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem4Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem5Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SlurryText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TriplexText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			this.SuspendLayout();
			
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			
			
			this.m_AnalogNumeric1.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric1.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric1.BlinkDynamicsValue = false;

			this.m_AnalogNumeric1.Bold = true;

			this.m_AnalogNumeric1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;

			this.m_AnalogNumeric1.EnabledDynamicsValue = true;

			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric1.FontSizePixels = 11;

			this.m_AnalogNumeric1.Height = 34;

			this.m_AnalogNumeric1.Left = 20;

			this.m_AnalogNumeric1.LimitNumberOfCharacters = true;

			this.m_AnalogNumeric1.MaxNumberOfCharacters = 15;

			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";

			this.m_AnalogNumeric1.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric1.Top = 177;

			this.m_AnalogNumeric1.VisibleDynamicsValue = true;

			this.m_AnalogNumeric1.Width = 193;

			this.m_Text1.AutoSize = false;

			this.m_Text1.BlinkDynamicsValue = false;

			this.m_Text1.Bold = true;

			this.m_Text1.DelayMouseInputPeriod = 0;

			this.m_Text1.EnabledDynamicsValue = true;

			this.m_Text1.FontFamily = "Arial Unicode MS";

			this.m_Text1.FontSizePixels = 11;

			this.m_Text1.Height = 60;

			this.m_Text1.Left = 24;

			this.m_Text1.MultiLine = true;

			this.m_Text1.Name = "m_Text1";

			this.m_Text1.ScreenOwnerName = "Chemical_Setup";

			this.m_Text1.TextHorizontalAlignment = "Center";

			this.m_Text1.TextVerticalAlignment = "Bottom";

			this.m_Text1.Top = 104;

			this.m_Text1.VisibleDynamicsValue = true;

			this.m_Text1.Width = 187;

			this.m_Text5.AutoSize = false;

			this.m_Text5.BlinkDynamicsValue = false;

			this.m_Text5.Bold = true;

			this.m_Text5.DelayMouseInputPeriod = 0;

			this.m_Text5.EnabledDynamicsValue = true;

			this.m_Text5.FontFamily = "Arial Unicode MS";

			this.m_Text5.FontSizePixels = 11;

			this.m_Text5.Height = 60;

			this.m_Text5.Left = 528;

			this.m_Text5.MultiLine = true;

			this.m_Text5.Name = "m_Text5";

			this.m_Text5.ScreenOwnerName = "Chemical_Setup";

			this.m_Text5.TextHorizontalAlignment = "Center";

			this.m_Text5.TextVerticalAlignment = "Bottom";

			this.m_Text5.Top = 104;

			this.m_Text5.VisibleDynamicsValue = true;

			this.m_Text5.Width = 135;

			this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();

			this.m_Rectangle1.BlinkDynamicsValue = false;

			this.m_Rectangle1.DelayMouseInputPeriod = 0;

			this.m_Rectangle1.EnabledDynamicsValue = true;

			this.m_Rectangle1.Fill = new BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);

			this.m_Rectangle1.Height = 38;

			this.m_Rectangle1.Left = 20;

			this.m_Rectangle1.Name = "m_Rectangle1";

			this.m_Rectangle1.ScreenOwnerName = "Chemical_Setup";

			this.m_Rectangle1.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_Rectangle1.Top = 82;

			this.m_Rectangle1.VisibleDynamicsValue = true;

			this.m_Rectangle1.Width = 627;

			this.m_Text6.AutoSize = false;

			this.m_Text6.BlinkDynamicsValue = false;

			this.m_Text6.Bold = true;

			this.m_Text6.DelayMouseInputPeriod = 0;

			this.m_Text6.EnabledDynamicsValue = true;

			this.m_Text6.FontFamily = "Arial Unicode MS";

			this.m_Text6.FontSizePixels = 28;

			this.m_Text6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_Text6.Height = 44;

			this.m_Text6.Left = 26;

			this.m_Text6.Name = "m_Text6";

			this.m_Text6.ScreenOwnerName = "Chemical_Setup";

			this.m_Text6.TextHorizontalAlignment = "Center";

			this.m_Text6.Top = 76;

			this.m_Text6.VisibleDynamicsValue = true;

			this.m_Text6.Width = 616;

			this.m_AnalogNumeric4.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric4.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric4.BlinkDynamicsValue = false;

			this.m_AnalogNumeric4.Bold = true;

			this.m_AnalogNumeric4.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric4.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;

			this.m_AnalogNumeric4.EnabledDynamicsValue = true;

			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric4.FontSizePixels = 11;

			this.m_AnalogNumeric4.Height = 34;

			this.m_AnalogNumeric4.Left = 20;

			this.m_AnalogNumeric4.LimitNumberOfCharacters = true;

			this.m_AnalogNumeric4.MaxNumberOfCharacters = 15;

			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";

			this.m_AnalogNumeric4.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric4.Top = 225;

			this.m_AnalogNumeric4.VisibleDynamicsValue = true;

			this.m_AnalogNumeric4.Width = 193;

			this.m_AnalogNumeric7.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric7.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric7.BlinkDynamicsValue = false;

			this.m_AnalogNumeric7.Bold = true;

			this.m_AnalogNumeric7.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric7.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric7.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;

			this.m_AnalogNumeric7.EnabledDynamicsValue = true;

			this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric7.FontSizePixels = 11;

			this.m_AnalogNumeric7.Height = 34;

			this.m_AnalogNumeric7.Left = 20;

			this.m_AnalogNumeric7.LimitNumberOfCharacters = true;

			this.m_AnalogNumeric7.MaxNumberOfCharacters = 15;

			this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";

			this.m_AnalogNumeric7.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric7.Top = 334;

			this.m_AnalogNumeric7.VisibleDynamicsValue = true;

			this.m_AnalogNumeric7.Width = 193;

			this.m_AnalogNumeric8.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric8.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric8.BlinkDynamicsValue = false;

			this.m_AnalogNumeric8.Bold = true;

			this.m_AnalogNumeric8.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric8.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric8.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric8.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormatF1;

			this.m_AnalogNumeric8.EnabledDynamicsValue = true;

			this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric8.FontSizePixels = 22;

			this.m_AnalogNumeric8.Height = 34;

			this.m_AnalogNumeric8.Left = 229;

			this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";

			this.m_AnalogNumeric8.NumberOfDecimals = 3;

			this.m_AnalogNumeric8.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric8.Top = 334;

			this.m_AnalogNumeric8.VisibleDynamicsValue = true;

			this.m_AnalogNumeric8.Width = 185;

			this.m_AnalogNumeric10.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric10.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric10.BlinkDynamicsValue = false;

			this.m_AnalogNumeric10.Bold = true;

			this.m_AnalogNumeric10.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric10.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric10.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric10.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;

			this.m_AnalogNumeric10.EnabledDynamicsValue = true;

			this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric10.FontSizePixels = 11;

			this.m_AnalogNumeric10.Height = 34;

			this.m_AnalogNumeric10.Left = 20;

			this.m_AnalogNumeric10.LimitNumberOfCharacters = true;

			this.m_AnalogNumeric10.MaxNumberOfCharacters = 15;

			this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";

			this.m_AnalogNumeric10.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric10.Top = 382;

			this.m_AnalogNumeric10.VisibleDynamicsValue = true;

			this.m_AnalogNumeric10.Width = 193;

			this.m_AnalogNumeric11.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric11.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric11.BlinkDynamicsValue = false;

			this.m_AnalogNumeric11.Bold = true;

			this.m_AnalogNumeric11.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric11.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric11.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric11.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormatF1;

			this.m_AnalogNumeric11.EnabledDynamicsValue = true;

			this.m_AnalogNumeric11.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric11.FontSizePixels = 22;

			this.m_AnalogNumeric11.Height = 34;

			this.m_AnalogNumeric11.Left = 229;

			this.m_AnalogNumeric11.Name = "m_AnalogNumeric11";

			this.m_AnalogNumeric11.NumberOfDecimals = 3;

			this.m_AnalogNumeric11.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric11.Top = 382;

			this.m_AnalogNumeric11.VisibleDynamicsValue = true;

			this.m_AnalogNumeric11.Width = 185;

			this.m_AnalogNumeric13.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric13.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric13.BlinkDynamicsValue = false;

			this.m_AnalogNumeric13.Bold = true;

			this.m_AnalogNumeric13.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric13.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric13.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric13.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.General;

			this.m_AnalogNumeric13.EnabledDynamicsValue = true;

			this.m_AnalogNumeric13.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric13.FontSizePixels = 11;

			this.m_AnalogNumeric13.Height = 34;

			this.m_AnalogNumeric13.Left = 20;

			this.m_AnalogNumeric13.LimitNumberOfCharacters = true;

			this.m_AnalogNumeric13.MaxNumberOfCharacters = 15;

			this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";

			this.m_AnalogNumeric13.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric13.Top = 430;

			this.m_AnalogNumeric13.VisibleDynamicsValue = true;

			this.m_AnalogNumeric13.Width = 193;

			this.m_AnalogNumeric14.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric14.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric14.BlinkDynamicsValue = false;

			this.m_AnalogNumeric14.Bold = true;

			this.m_AnalogNumeric14.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric14.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric14.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric14.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormatF1;

			this.m_AnalogNumeric14.EnabledDynamicsValue = true;

			this.m_AnalogNumeric14.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric14.FontSizePixels = 22;

			this.m_AnalogNumeric14.Height = 34;

			this.m_AnalogNumeric14.Left = 229;

			this.m_AnalogNumeric14.Name = "m_AnalogNumeric14";

			this.m_AnalogNumeric14.NumberOfDecimals = 3;

			this.m_AnalogNumeric14.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric14.Top = 430;

			this.m_AnalogNumeric14.VisibleDynamicsValue = true;

			this.m_AnalogNumeric14.Width = 185;

			this.m_Line2.BlinkDynamicsValue = false;

			this.m_Line2.DelayMouseInputPeriod = 0;

			this.m_Line2.EnabledDynamicsValue = true;

			this.m_Line2.Fill = null;

			this.m_Line2.Name = "m_Line2";

			this.m_Line2.ScreenOwnerName = "Chemical_Setup";

			this.m_Line2.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_Line2.VisibleDynamicsValue = true;

			this.m_Line2.X1 = 20;

			this.m_Line2.X2 = 647;

			this.m_Line2.Y1 = 160;

			this.m_Line2.Y2 = 160;

			this.m_btnChem1.Background = new BrushCF(System.Drawing.Color.FromArgb(86, 106, 46), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem1.BlinkDynamicsValue = false;

			this.m_btnChem1.Bold = true;

			this.m_btnChem1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem1.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AutoManualStatus";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;

			this.m_btnChem1.DelayMouseInputPeriod = 0;

			this.m_btnChem1.EnabledDynamicsValue = true;

			this.m_btnChem1.FontFamily = "Arial Unicode MS";

			this.m_btnChem1.FontSizePixels = 22;

			this.m_btnChem1.ForceTransparency = true;

			this.m_btnChem1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_btnChem1.Height = 34;

			this.m_btnChem1.IndicatorMargin = null;

			this.m_btnChem1.Left = 542;

			this.m_btnChem1.Name = "m_btnChem1";

			this.m_btnChem1.RequiresTransparency = true;

			this.m_btnChem1.ScreenOwnerName = "Chemical_Setup";

			this.m_btnChem1.StyleName = "Black";

			this.m_btnChem1.SymbolIntervalMapper = symbolintervalmapper3;

			this.m_btnChem1.TextHeight = 30;

			this.m_btnChem1.TextValue = 0D;

			this.m_btnChem1.TextWidth = 103;

			this.m_btnChem1.Top = 177;

			this.m_btnChem1.Value = 0D;

			this.m_btnChem1.VisibleDynamicsValue = true;

			this.m_btnChem1.VisualPropertiesHashCode = 289383090;

			this.m_btnChem1.Width = 109;

			this.m_ResetChem1Button.Background = new BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem1Button.BlinkDynamicsValue = false;

			this.m_ResetChem1Button.Bold = true;

			this.m_ResetChem1Button.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem1Button.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_ResetChem1Button.DelayMouseInputPeriod = 0;

			this.m_ResetChem1Button.EnabledDynamicsValue = true;

			this.m_ResetChem1Button.FontFamily = "Arial Unicode MS";

			this.m_ResetChem1Button.FontSizePixels = 22;

			this.m_ResetChem1Button.ForceTransparency = true;

			this.m_ResetChem1Button.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_ResetChem1Button.Height = 34;

			this.m_ResetChem1Button.IndicatorMargin = null;

			this.m_ResetChem1Button.Left = 429;

			this.m_ResetChem1Button.Name = "m_ResetChem1Button";

			this.m_ResetChem1Button.RequiresTransparency = true;

			this.m_ResetChem1Button.ScreenOwnerName = "Chemical_Setup";

			this.m_ResetChem1Button.StyleName = "Black";

			this.m_ResetChem1Button.SymbolIntervalMapper = symbolintervalmapper4;

			this.m_ResetChem1Button.TextHeight = 30;

			this.m_ResetChem1Button.TextValue = 0D;

			this.m_ResetChem1Button.TextWidth = 103;

			this.m_ResetChem1Button.Top = 177;

			this.m_ResetChem1Button.Value = 0D;

			this.m_ResetChem1Button.VisibleDynamicsValue = true;

			this.m_ResetChem1Button.VisualPropertiesHashCode = 876995667;

			this.m_ResetChem1Button.Width = 109;

			this.m_btnChem2.Background = new BrushCF(System.Drawing.Color.FromArgb(86, 106, 46), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem2.BlinkDynamicsValue = false;

			this.m_btnChem2.Bold = true;

			this.m_btnChem2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem2.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "AutoManualStatus";
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;

			this.m_btnChem2.DelayMouseInputPeriod = 0;

			this.m_btnChem2.EnabledDynamicsValue = true;

			this.m_btnChem2.FontFamily = "Arial Unicode MS";

			this.m_btnChem2.FontSizePixels = 22;

			this.m_btnChem2.ForceTransparency = true;

			this.m_btnChem2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_btnChem2.Height = 34;

			this.m_btnChem2.IndicatorMargin = null;

			this.m_btnChem2.Left = 542;

			this.m_btnChem2.Name = "m_btnChem2";

			this.m_btnChem2.RequiresTransparency = true;

			this.m_btnChem2.ScreenOwnerName = "Chemical_Setup";

			this.m_btnChem2.StyleName = "Black";

			this.m_btnChem2.SymbolIntervalMapper = symbolintervalmapper5;

			this.m_btnChem2.TextHeight = 30;

			this.m_btnChem2.TextValue = 0D;

			this.m_btnChem2.TextWidth = 103;

			this.m_btnChem2.Top = 225;

			this.m_btnChem2.Value = 0D;

			this.m_btnChem2.VisibleDynamicsValue = true;

			this.m_btnChem2.VisualPropertiesHashCode = 289383090;

			this.m_btnChem2.Width = 109;

			this.m_ResetChem2Button.Background = new BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem2Button.BlinkDynamicsValue = false;

			this.m_ResetChem2Button.Bold = true;

			this.m_ResetChem2Button.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem2Button.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_ResetChem2Button.DelayMouseInputPeriod = 0;

			this.m_ResetChem2Button.EnabledDynamicsValue = true;

			this.m_ResetChem2Button.FontFamily = "Arial Unicode MS";

			this.m_ResetChem2Button.FontSizePixels = 22;

			this.m_ResetChem2Button.ForceTransparency = true;

			this.m_ResetChem2Button.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_ResetChem2Button.Height = 34;

			this.m_ResetChem2Button.IndicatorMargin = null;

			this.m_ResetChem2Button.Left = 429;

			this.m_ResetChem2Button.Name = "m_ResetChem2Button";

			this.m_ResetChem2Button.RequiresTransparency = true;

			this.m_ResetChem2Button.ScreenOwnerName = "Chemical_Setup";

			this.m_ResetChem2Button.StyleName = "Black";

			this.m_ResetChem2Button.SymbolIntervalMapper = symbolintervalmapper6;

			this.m_ResetChem2Button.TextHeight = 30;

			this.m_ResetChem2Button.TextValue = 0D;

			this.m_ResetChem2Button.TextWidth = 103;

			this.m_ResetChem2Button.Top = 225;

			this.m_ResetChem2Button.Value = 0D;

			this.m_ResetChem2Button.VisibleDynamicsValue = true;

			this.m_ResetChem2Button.VisualPropertiesHashCode = 876995667;

			this.m_ResetChem2Button.Width = 109;

			this.m_btnChem3.Background = new BrushCF(System.Drawing.Color.FromArgb(86, 106, 46), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem3.BlinkDynamicsValue = false;

			this.m_btnChem3.Bold = true;

			this.m_btnChem3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem3.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "AutoManualStatus";
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;

			this.m_btnChem3.DelayMouseInputPeriod = 0;

			this.m_btnChem3.EnabledDynamicsValue = true;

			this.m_btnChem3.FontFamily = "Arial Unicode MS";

			this.m_btnChem3.FontSizePixels = 22;

			this.m_btnChem3.ForceTransparency = true;

			this.m_btnChem3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_btnChem3.Height = 34;

			this.m_btnChem3.IndicatorMargin = null;

			this.m_btnChem3.Left = 542;

			this.m_btnChem3.Name = "m_btnChem3";

			this.m_btnChem3.RequiresTransparency = true;

			this.m_btnChem3.ScreenOwnerName = "Chemical_Setup";

			this.m_btnChem3.StyleName = "Black";

			this.m_btnChem3.SymbolIntervalMapper = symbolintervalmapper7;

			this.m_btnChem3.TextHeight = 30;

			this.m_btnChem3.TextValue = 0D;

			this.m_btnChem3.TextWidth = 103;

			this.m_btnChem3.Top = 334;

			this.m_btnChem3.Value = 0D;

			this.m_btnChem3.VisibleDynamicsValue = true;

			this.m_btnChem3.VisualPropertiesHashCode = 289383090;

			this.m_btnChem3.Width = 109;

			this.m_ResetChem3Button.Background = new BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem3Button.BlinkDynamicsValue = false;

			this.m_ResetChem3Button.Bold = true;

			this.m_ResetChem3Button.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem3Button.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_ResetChem3Button.DelayMouseInputPeriod = 0;

			this.m_ResetChem3Button.EnabledDynamicsValue = true;

			this.m_ResetChem3Button.FontFamily = "Arial Unicode MS";

			this.m_ResetChem3Button.FontSizePixels = 22;

			this.m_ResetChem3Button.ForceTransparency = true;

			this.m_ResetChem3Button.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_ResetChem3Button.Height = 34;

			this.m_ResetChem3Button.IndicatorMargin = null;

			this.m_ResetChem3Button.Left = 429;

			this.m_ResetChem3Button.Name = "m_ResetChem3Button";

			this.m_ResetChem3Button.RequiresTransparency = true;

			this.m_ResetChem3Button.ScreenOwnerName = "Chemical_Setup";

			this.m_ResetChem3Button.StyleName = "Black";

			this.m_ResetChem3Button.SymbolIntervalMapper = symbolintervalmapper8;

			this.m_ResetChem3Button.TextHeight = 30;

			this.m_ResetChem3Button.TextValue = 0D;

			this.m_ResetChem3Button.TextWidth = 103;

			this.m_ResetChem3Button.Top = 334;

			this.m_ResetChem3Button.Value = 0D;

			this.m_ResetChem3Button.VisibleDynamicsValue = true;

			this.m_ResetChem3Button.VisualPropertiesHashCode = 876995667;

			this.m_ResetChem3Button.Width = 109;

			this.m_btnChem4.Background = new BrushCF(System.Drawing.Color.FromArgb(86, 106, 46), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem4.BlinkDynamicsValue = false;

			this.m_btnChem4.Bold = true;

			this.m_btnChem4.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem4.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "AutoManualStatus";
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;

			this.m_btnChem4.DelayMouseInputPeriod = 0;

			this.m_btnChem4.EnabledDynamicsValue = true;

			this.m_btnChem4.FontFamily = "Arial Unicode MS";

			this.m_btnChem4.FontSizePixels = 22;

			this.m_btnChem4.ForceTransparency = true;

			this.m_btnChem4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_btnChem4.Height = 34;

			this.m_btnChem4.IndicatorMargin = null;

			this.m_btnChem4.Left = 542;

			this.m_btnChem4.Name = "m_btnChem4";

			this.m_btnChem4.RequiresTransparency = true;

			this.m_btnChem4.ScreenOwnerName = "Chemical_Setup";

			this.m_btnChem4.StyleName = "Black";

			this.m_btnChem4.SymbolIntervalMapper = symbolintervalmapper9;

			this.m_btnChem4.TextHeight = 30;

			this.m_btnChem4.TextValue = 0D;

			this.m_btnChem4.TextWidth = 103;

			this.m_btnChem4.Top = 382;

			this.m_btnChem4.Value = 0D;

			this.m_btnChem4.VisibleDynamicsValue = true;

			this.m_btnChem4.VisualPropertiesHashCode = 289383090;

			this.m_btnChem4.Width = 109;

			this.m_ResetChem4Button.Background = new BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem4Button.BlinkDynamicsValue = false;

			this.m_ResetChem4Button.Bold = true;

			this.m_ResetChem4Button.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem4Button.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_ResetChem4Button.DelayMouseInputPeriod = 0;

			this.m_ResetChem4Button.EnabledDynamicsValue = true;

			this.m_ResetChem4Button.FontFamily = "Arial Unicode MS";

			this.m_ResetChem4Button.FontSizePixels = 22;

			this.m_ResetChem4Button.ForceTransparency = true;

			this.m_ResetChem4Button.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_ResetChem4Button.Height = 34;

			this.m_ResetChem4Button.IndicatorMargin = null;

			this.m_ResetChem4Button.Left = 429;

			this.m_ResetChem4Button.Name = "m_ResetChem4Button";

			this.m_ResetChem4Button.RequiresTransparency = true;

			this.m_ResetChem4Button.ScreenOwnerName = "Chemical_Setup";

			this.m_ResetChem4Button.StyleName = "Black";

			this.m_ResetChem4Button.SymbolIntervalMapper = symbolintervalmapper10;

			this.m_ResetChem4Button.TextHeight = 30;

			this.m_ResetChem4Button.TextValue = 0D;

			this.m_ResetChem4Button.TextWidth = 103;

			this.m_ResetChem4Button.Top = 382;

			this.m_ResetChem4Button.Value = 0D;

			this.m_ResetChem4Button.VisibleDynamicsValue = true;

			this.m_ResetChem4Button.VisualPropertiesHashCode = 876995667;

			this.m_ResetChem4Button.Width = 109;

			this.m_btnChem5.Background = new BrushCF(System.Drawing.Color.FromArgb(86, 106, 46), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem5.BlinkDynamicsValue = false;

			this.m_btnChem5.Bold = true;

			this.m_btnChem5.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_btnChem5.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "AutoManualStatus";
			this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;

			this.m_btnChem5.DelayMouseInputPeriod = 0;

			this.m_btnChem5.EnabledDynamicsValue = true;

			this.m_btnChem5.FontFamily = "Arial Unicode MS";

			this.m_btnChem5.FontSizePixels = 22;

			this.m_btnChem5.ForceTransparency = true;

			this.m_btnChem5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_btnChem5.Height = 34;

			this.m_btnChem5.IndicatorMargin = null;

			this.m_btnChem5.Left = 542;

			this.m_btnChem5.Name = "m_btnChem5";

			this.m_btnChem5.RequiresTransparency = true;

			this.m_btnChem5.ScreenOwnerName = "Chemical_Setup";

			this.m_btnChem5.StyleName = "Black";

			this.m_btnChem5.SymbolIntervalMapper = symbolintervalmapper11;

			this.m_btnChem5.TextHeight = 30;

			this.m_btnChem5.TextValue = 0D;

			this.m_btnChem5.TextWidth = 103;

			this.m_btnChem5.Top = 430;

			this.m_btnChem5.Value = 0D;

			this.m_btnChem5.VisibleDynamicsValue = true;

			this.m_btnChem5.VisualPropertiesHashCode = 289383090;

			this.m_btnChem5.Width = 109;

			this.m_ResetChem5Button.Background = new BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem5Button.BlinkDynamicsValue = false;

			this.m_ResetChem5Button.Bold = true;

			this.m_ResetChem5Button.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_ResetChem5Button.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_ResetChem5Button.DelayMouseInputPeriod = 0;

			this.m_ResetChem5Button.EnabledDynamicsValue = true;

			this.m_ResetChem5Button.FontFamily = "Arial Unicode MS";

			this.m_ResetChem5Button.FontSizePixels = 22;

			this.m_ResetChem5Button.ForceTransparency = true;

			this.m_ResetChem5Button.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);

			this.m_ResetChem5Button.Height = 34;

			this.m_ResetChem5Button.IndicatorMargin = null;

			this.m_ResetChem5Button.Left = 429;

			this.m_ResetChem5Button.Name = "m_ResetChem5Button";

			this.m_ResetChem5Button.RequiresTransparency = true;

			this.m_ResetChem5Button.ScreenOwnerName = "Chemical_Setup";

			this.m_ResetChem5Button.StyleName = "Black";

			this.m_ResetChem5Button.SymbolIntervalMapper = symbolintervalmapper12;

			this.m_ResetChem5Button.TextHeight = 30;

			this.m_ResetChem5Button.TextValue = 0D;

			this.m_ResetChem5Button.TextWidth = 103;

			this.m_ResetChem5Button.Top = 430;

			this.m_ResetChem5Button.Value = 0D;

			this.m_ResetChem5Button.VisibleDynamicsValue = true;

			this.m_ResetChem5Button.VisualPropertiesHashCode = 876995667;

			this.m_ResetChem5Button.Width = 109;

			this.m_Text.AutoSize = false;

			this.m_Text.BlinkDynamicsValue = false;

			this.m_Text.Bold = true;

			this.m_Text.DelayMouseInputPeriod = 0;

			this.m_Text.EnabledDynamicsValue = true;

			this.m_Text.FontFamily = "Arial Unicode MS";

			this.m_Text.FontSizePixels = 11;

			this.m_Text.Height = 60;

			this.m_Text.Left = 18;

			this.m_Text.MultiLine = true;

			this.m_Text.Name = "m_Text";

			this.m_Text.ScreenOwnerName = "Chemical_Setup";

			this.m_Text.TextHorizontalAlignment = "Center";

			this.m_Text.TextVerticalAlignment = "Bottom";

			this.m_Text.Top = 261;

			this.m_Text.VisibleDynamicsValue = true;

			this.m_Text.Width = 195;

			this.m_Text2.AutoSize = false;

			this.m_Text2.BlinkDynamicsValue = false;

			this.m_Text2.Bold = true;

			this.m_Text2.DelayMouseInputPeriod = 0;

			this.m_Text2.EnabledDynamicsValue = true;

			this.m_Text2.FontFamily = "Arial Unicode MS";

			this.m_Text2.FontSizePixels = 11;

			this.m_Text2.Height = 60;

			this.m_Text2.Left = 134;

			this.m_Text2.MultiLine = true;

			this.m_Text2.Name = "m_Text2";

			this.m_Text2.ScreenOwnerName = "Chemical_Setup";

			this.m_Text2.TextHorizontalAlignment = "Center";

			this.m_Text2.TextVerticalAlignment = "Bottom";

			this.m_Text2.Top = 261;

			this.m_Text2.VisibleDynamicsValue = true;

			this.m_Text2.Width = 379;

			this.m_Text3.AutoSize = false;

			this.m_Text3.BlinkDynamicsValue = false;

			this.m_Text3.Bold = true;

			this.m_Text3.DelayMouseInputPeriod = 0;

			this.m_Text3.EnabledDynamicsValue = true;

			this.m_Text3.FontFamily = "Arial Unicode MS";

			this.m_Text3.FontSizePixels = 11;

			this.m_Text3.Height = 60;

			this.m_Text3.Left = 528;

			this.m_Text3.MultiLine = true;

			this.m_Text3.Name = "m_Text3";

			this.m_Text3.ScreenOwnerName = "Chemical_Setup";

			this.m_Text3.TextHorizontalAlignment = "Center";

			this.m_Text3.TextVerticalAlignment = "Bottom";

			this.m_Text3.Top = 261;

			this.m_Text3.VisibleDynamicsValue = true;

			this.m_Text3.Width = 135;

			this.m_Line.BlinkDynamicsValue = false;

			this.m_Line.DelayMouseInputPeriod = 0;

			this.m_Line.EnabledDynamicsValue = true;

			this.m_Line.Fill = null;

			this.m_Line.Name = "m_Line";

			this.m_Line.ScreenOwnerName = "Chemical_Setup";

			this.m_Line.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_Line.VisibleDynamicsValue = true;

			this.m_Line.X1 = 20;

			this.m_Line.X2 = 647;

			this.m_Line.Y1 = 317;

			this.m_Line.Y2 = 317;

			this.m_Text4.AutoSize = false;

			this.m_Text4.BlinkDynamicsValue = false;

			this.m_Text4.Bold = true;

			this.m_Text4.DelayMouseInputPeriod = 0;

			this.m_Text4.EnabledDynamicsValue = true;

			this.m_Text4.FontFamily = "Arial Unicode MS";

			this.m_Text4.FontSizePixels = 11;

			this.m_Text4.Height = 60;

			this.m_Text4.Left = 421;

			this.m_Text4.MultiLine = true;

			this.m_Text4.Name = "m_Text4";

			this.m_Text4.ScreenOwnerName = "Chemical_Setup";

			this.m_Text4.TextHorizontalAlignment = "Center";

			this.m_Text4.TextVerticalAlignment = "Bottom";

			this.m_Text4.Top = 104;

			this.m_Text4.VisibleDynamicsValue = true;

			this.m_Text4.Width = 124;

			this.m_Text7.AutoSize = false;

			this.m_Text7.BlinkDynamicsValue = false;

			this.m_Text7.Bold = true;

			this.m_Text7.DelayMouseInputPeriod = 0;

			this.m_Text7.EnabledDynamicsValue = true;

			this.m_Text7.FontFamily = "Arial Unicode MS";

			this.m_Text7.FontSizePixels = 11;

			this.m_Text7.Height = 60;

			this.m_Text7.Left = 421;

			this.m_Text7.MultiLine = true;

			this.m_Text7.Name = "m_Text7";

			this.m_Text7.ScreenOwnerName = "Chemical_Setup";

			this.m_Text7.TextHorizontalAlignment = "Center";

			this.m_Text7.TextVerticalAlignment = "Bottom";

			this.m_Text7.Top = 261;

			this.m_Text7.VisibleDynamicsValue = true;

			this.m_Text7.Width = 124;

			this.m_Picture5.BlinkDynamicsValue = false;

			this.m_Picture5.DelayMouseInputPeriod = 0;

			this.m_Picture5.EnabledDynamicsValue = true;

			this.m_Picture5.Height = 59;

			this.m_Picture5.Left = 34;

			this.m_Picture5.Name = "m_Picture5";

			this.m_Picture5.ScreenOwnerName = "Chemical_Setup";

			this.m_Picture5.Stretch = true;

			this.m_Picture5.SymbolName = "arrow2_blue2";

			this.m_Picture5.Top = 0;

			this.m_Picture5.VisibleDynamicsValue = true;

			this.m_Picture5.Width = 59;

			this.m_Text50.AutoSize = false;

			this.m_Text50.BlinkDynamicsValue = false;

			this.m_Text50.Bold = true;

			this.m_Text50.DelayMouseInputPeriod = 0;

			this.m_Text50.EnabledDynamicsValue = true;

			this.m_Text50.FontFamily = "Arial Unicode MS";

			this.m_Text50.FontSizePixels = 16;

			this.m_Text50.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);

			this.m_Text50.Height = 31;

			this.m_Text50.Left = 0;

			this.m_Text50.Name = "m_Text50";

			this.m_Text50.ScreenOwnerName = "Chemical_Setup";

			this.m_Text50.TextHorizontalAlignment = "Center";

			this.m_Text50.Top = 56;

			this.m_Text50.VisibleDynamicsValue = true;

			this.m_Text50.Width = 128;

			this.m_Group.BlinkDynamicsValue = false;

			this.m_Group.Components.Add(this.m_Picture5);

			this.m_Group.Components.Add(this.m_Text50);

			this.m_Group.DelayMouseInputPeriod = 0;

			this.m_Group.EnabledDynamicsValue = true;

			this.m_Group.Height = 87;

			this.m_Group.Left = 20;

			this.m_Group.Name = "m_Group";

			this.m_Group.ParentGroup = null;

			this.m_Group.ScreenOwnerName = "Chemical_Setup";

			this.m_Group.Top = 504;

			this.m_Group.VisibleDynamicsValue = true;

			this.m_Group.Width = 128;

			this.m_Text8.AutoSize = false;

			this.m_Text8.BlinkDynamicsValue = false;

			this.m_Text8.Bold = true;

			this.m_Text8.DelayMouseInputPeriod = 0;

			this.m_Text8.EnabledDynamicsValue = true;

			this.m_Text8.FontFamily = "Arial Unicode MS";

			this.m_Text8.FontSizePixels = 16;

			this.m_Text8.Height = 26;

			this.m_Text8.Left = 212;

			this.m_Text8.MultiLine = true;

			this.m_Text8.Name = "m_Text8";

			this.m_Text8.ScreenOwnerName = "Chemical_Setup";

			this.m_Text8.TextVerticalAlignment = "Bottom";

			this.m_Text8.Top = 484;

			this.m_Text8.VisibleDynamicsValue = true;

			this.m_Text8.Width = 265;

			this.m_SlurryText.AutoSize = false;

			this.m_SlurryText.BlinkDynamicsValue = false;

			this.m_SlurryText.Bold = true;

			this.m_SlurryText.DelayMouseInputPeriod = 0;

			this.m_SlurryText.EnabledDynamicsValue = true;

			this.m_SlurryText.FontFamily = "Arial Unicode MS";

			this.m_SlurryText.FontSizePixels = 16;

			this.m_SlurryText.Height = 45;

			this.m_SlurryText.Left = 186;

			this.m_SlurryText.MultiLine = true;

			this.m_SlurryText.Name = "m_SlurryText";

			this.m_SlurryText.ScreenOwnerName = "Chemical_Setup";

			this.m_SlurryText.TextHorizontalAlignment = "Center";

			this.m_SlurryText.TextVerticalAlignment = "Bottom";

			this.m_SlurryText.Top = 523;

			this.m_SlurryText.VisibleDynamicsValue = true;

			this.m_SlurryText.Width = 103;

			this.m_TriplexText.AutoSize = false;

			this.m_TriplexText.BlinkDynamicsValue = false;

			this.m_TriplexText.Bold = true;

			this.m_TriplexText.DelayMouseInputPeriod = 0;

			this.m_TriplexText.EnabledDynamicsValue = true;

			this.m_TriplexText.FontFamily = "Arial Unicode MS";

			this.m_TriplexText.FontSizePixels = 16;

			this.m_TriplexText.Height = 45;

			this.m_TriplexText.Left = 376;

			this.m_TriplexText.MultiLine = true;

			this.m_TriplexText.Name = "m_TriplexText";

			this.m_TriplexText.ScreenOwnerName = "Chemical_Setup";

			this.m_TriplexText.TextHorizontalAlignment = "Center";

			this.m_TriplexText.TextVerticalAlignment = "Bottom";

			this.m_TriplexText.Top = 523;

			this.m_TriplexText.VisibleDynamicsValue = true;

			this.m_TriplexText.Width = 78;

			this.m_MultiPicture7.BlinkDynamicsValue = false;

			this.m_MultiPicture7.DelayMouseInputPeriod = 0;

			this.m_MultiPicture7.EnabledDynamicsValue = true;

			this.m_MultiPicture7.Height = 64;

			this.m_MultiPicture7.Left = 297;

			this.m_MultiPicture7.Name = "m_MultiPicture7";

			this.m_MultiPicture7.ScreenOwnerName = "Chemical_Setup";

			multisymboltem3.SymbolName = "t00038a";
			multisymboltem3.Transparent = true;
			symbolinterval1.Value = multisymboltem3;

			symbolinterval2.End = 1D;
			symbolinterval2.Start = 1D;
			multisymboltem4.SymbolName = "t00038b";
			multisymboltem4.Transparent = true;
			symbolinterval2.Value = multisymboltem4;
			symbolintervalmapper13.Intervals.Add(symbolinterval1);
			symbolintervalmapper13.Intervals.Add(symbolinterval2);
			this.m_MultiPicture7.SymbolIntervalMapper = symbolintervalmapper13;

			this.m_MultiPicture7.SymbolName = "t00038a";
			this.m_MultiPicture7.Top = 515;

			this.m_MultiPicture7.Value = 0D;

			this.m_MultiPicture7.VisibleDynamicsValue = true;

			this.m_MultiPicture7.Width = 64;

			this.m_AnalogNumeric.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric.BlinkDynamicsValue = false;

			this.m_AnalogNumeric.Bold = true;

			this.m_AnalogNumeric.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormatF1;

			this.m_AnalogNumeric.EnabledDynamicsValue = true;

			this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric.FontSizePixels = 11;

			this.m_AnalogNumeric.Height = 34;

			this.m_AnalogNumeric.Left = 229;

			this.m_AnalogNumeric.Name = "m_AnalogNumeric";

			this.m_AnalogNumeric.NumberOfDecimals = 3;

			this.m_AnalogNumeric.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric.Top = 334;

			this.m_AnalogNumeric.VisibleDynamicsValue = true;

			this.m_AnalogNumeric.Width = 185;

			this.m_AnalogNumeric2.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric2.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric2.BlinkDynamicsValue = false;

			this.m_AnalogNumeric2.Bold = true;

			this.m_AnalogNumeric2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric2.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormatF1;

			this.m_AnalogNumeric2.EnabledDynamicsValue = true;

			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric2.FontSizePixels = 11;

			this.m_AnalogNumeric2.Height = 34;

			this.m_AnalogNumeric2.Left = 229;

			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";

			this.m_AnalogNumeric2.NumberOfDecimals = 3;

			this.m_AnalogNumeric2.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric2.Top = 382;

			this.m_AnalogNumeric2.VisibleDynamicsValue = true;

			this.m_AnalogNumeric2.Width = 185;

			this.m_AnalogNumeric3.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);

			this.m_AnalogNumeric3.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);

			this.m_AnalogNumeric3.BlinkDynamicsValue = false;

			this.m_AnalogNumeric3.Bold = true;

			this.m_AnalogNumeric3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

			this.m_AnalogNumeric3.BorderThickness = new ThicknessCF(((Double)(1)), ((Double)(1)), ((Double)(1)), ((Double)(1)));

			this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;

			this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormatF1;

			this.m_AnalogNumeric3.EnabledDynamicsValue = true;

			this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";

			this.m_AnalogNumeric3.FontSizePixels = 11;

			this.m_AnalogNumeric3.Height = 34;

			this.m_AnalogNumeric3.Left = 229;

			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";

			this.m_AnalogNumeric3.NumberOfDecimals = 3;

			this.m_AnalogNumeric3.ScreenOwnerName = "Chemical_Setup";

			this.m_AnalogNumeric3.Top = 430;

			this.m_AnalogNumeric3.VisibleDynamicsValue = true;

			this.m_AnalogNumeric3.Width = 185;

			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;

			this.ClientSize = new global::System.Drawing.Size(800, 600);

			this.IsCacheable = true;

			this.Location = new global::System.Drawing.Point(0, 0);

			this.ModalScreen = true;

			this.Name = "Chemical_Setup";

			this.PopupScreen = false;

			ScreenID = null;

			ScreenTitle = "";

			StyleName = "";

			this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;

			this.m_Initialized_Chemical_Setup = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		
		
		
		
		
		/// <summary>
		/// Returns one alias instance set; the list is sized for its single entry.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new AliasInstancesCF()
			{
				Instances = instances.ToArray()
			};
		}
		
		/// <summary>
		/// The only instance is named "Default" and carries an empty AliasValueCF array, so the
		/// screen defines no alias values.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF()
			{
				Name = "Default",
				Values = new AliasValueCF[0]
			};
		}
		
		
		/// <summary>
		/// Empty because the Default instance has no alias values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Adds no cleanup of its own. The handlers attached in the constructor are not detached
		/// here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		/// <summary>
		/// Entry point that registers the elements. It runs only once m_Initialized_Chemical_Setup
		/// is true.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// A call made before InitializeComponent sets the flag leaves both lists untouched.
			if((this.m_Initialized_Chemical_Setup == false))
			{
				return;
			}
			// AddControls runs before AddDrawingPrimitives. It adds nothing of this class's own,
			// so every element goes through AddDrawingPrimitives.
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		/// <summary>
		/// Only defers to the base; this screen puts all its elements in DrawingPrimitives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		/// <summary>
		/// Appends every element to base.DrawingPrimitives, then calls EndInit. Those EndInit calls
		/// match the BeginInit calls in InitializeComponent, so an element added to one list must
		/// be added to the other.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base list is filled first, so this screen's elements come after whatever the
			// base adds.
			base.AddDrawingPrimitives();
			base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			base.DrawingPrimitives.Add(this.m_Text1);
			base.DrawingPrimitives.Add(this.m_Text5);
			base.DrawingPrimitives.Add(this.m_Rectangle1);
			base.DrawingPrimitives.Add(this.m_Text6);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric7);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric8);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric10);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric11);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric13);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric14);
			base.DrawingPrimitives.Add(this.m_Line2);
			base.DrawingPrimitives.Add(this.m_btnChem1);
			base.DrawingPrimitives.Add(this.m_ResetChem1Button);
			base.DrawingPrimitives.Add(this.m_btnChem2);
			base.DrawingPrimitives.Add(this.m_ResetChem2Button);
			base.DrawingPrimitives.Add(this.m_btnChem3);
			base.DrawingPrimitives.Add(this.m_ResetChem3Button);
			base.DrawingPrimitives.Add(this.m_btnChem4);
			base.DrawingPrimitives.Add(this.m_ResetChem4Button);
			base.DrawingPrimitives.Add(this.m_btnChem5);
			base.DrawingPrimitives.Add(this.m_ResetChem5Button);
			base.DrawingPrimitives.Add(this.m_Text);
			base.DrawingPrimitives.Add(this.m_Text2);
			base.DrawingPrimitives.Add(this.m_Text3);
			base.DrawingPrimitives.Add(this.m_Line);
			base.DrawingPrimitives.Add(this.m_Text4);
			base.DrawingPrimitives.Add(this.m_Text7);
			// m_Picture5 and m_Text50 are added here by name as well as reaching the list through
			// m_Group, added two entries later.
			base.DrawingPrimitives.Add(this.m_Picture5);
			base.DrawingPrimitives.Add(this.m_Text50);
			base.DrawingPrimitives.Add(this.m_Group);
			base.DrawingPrimitives.Add(this.m_Text8);
			base.DrawingPrimitives.Add(this.m_SlurryText);
			base.DrawingPrimitives.Add(this.m_TriplexText);
			base.DrawingPrimitives.Add(this.m_MultiPicture7);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem1Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem2Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem3Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem4Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetChem5Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SlurryText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TriplexText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
		}
		
		
		/// <summary>
		/// Releasing the mouse on the arrow calls Globals.More.Show().
		/// </summary>
		private void m_Picture5_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.More.Show();
		}
		
		/// <summary>
		/// Does the same as the arrow handler, so the label and the arrow both act as one target.
		/// </summary>
		private void m_Text50_Action_MouseUp(object sender, EventArgs e)
		{
			Globals.More.Show();
		}
		
		/// <summary>
		/// Writes an audit entry, then flips the tag. The symbol changes only when the tag's new
		/// value comes back through its binding, since that binding never writes to the tag.
		/// </summary>
		private void m_MultiPicture7_Action_MouseDown(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_MultiPicture7", "MouseDown", "Toggle Tag", "", "");
			// Toggling 0 makes 1, which the mapper shows as "t00038b"; toggling 1 returns to the
			// first interval's "t00038a".
			Globals.Tags.UseTriplexRateForChemicalLoading.ToggleTag();
		}
		
		/// <summary>
		/// Sets every localizable text from the resources of this type, then lets the form apply
		/// its own resources. Both ApplyLanguage and ApplyLanguageInitialize call it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Resources are looked up under the Chemical_Setup type.
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Chemical_Setup));
			// Each GetText call takes a key of screen, element and property plus the text to use
			// when the key is not found.
			this.m_Text1.Text = resources.GetText("Chemical_Setup.Text1.Text", "Liquid Chemicals");
			this.m_Text5.Text = resources.GetText("Chemical_Setup.Text5.Text", "Control");
			this.m_Text6.Text = resources.GetText("Chemical_Setup.Text6.Text", "Chemical Setup");
			// The leading space in " kg / l" separates the suffix from the 3-decimal number, for
			// example "1.250 kg / l".
			this.m_AnalogNumeric8.Suffix = resources.GetText("Chemical_Setup.AnalogNumeric8.Suffix", " kg / l");
			this.m_AnalogNumeric11.Suffix = resources.GetText("Chemical_Setup.AnalogNumeric11.Suffix", " kg / l");
			this.m_AnalogNumeric14.Suffix = resources.GetText("Chemical_Setup.AnalogNumeric14.Suffix", " kg / l");
			this.m_Text50.Text = resources.GetText("Chemical_Setup.Text50.Text", "Back");
			this.m_Text.Text = resources.GetText("Chemical_Setup.Text.Text", "Dry Chemicals");
			this.m_Text2.Text = resources.GetText("Chemical_Setup.Text2.Text", "Bulk Density");
			this.m_Text3.Text = resources.GetText("Chemical_Setup.Text3.Text", "Control");
			this.m_Text4.Text = resources.GetText("Chemical_Setup.Text4.Text", "Total");
			this.m_ResetChem1Button.Text = resources.GetText("Chemical_Setup.ResetChem1Button.Text", "Reset");
			this.m_ResetChem2Button.Text = resources.GetText("Chemical_Setup.ResetChem2Button.Text", "Reset");
			this.m_ResetChem3Button.Text = resources.GetText("Chemical_Setup.ResetChem3Button.Text", "Reset");
			this.m_ResetChem4Button.Text = resources.GetText("Chemical_Setup.ResetChem4Button.Text", "Reset");
			this.m_ResetChem5Button.Text = resources.GetText("Chemical_Setup.ResetChem5Button.Text", "Reset");
			this.m_Text7.Text = resources.GetText("Chemical_Setup.Text7.Text", "Total");
			this.m_Text8.Text = resources.GetText("Chemical_Setup.Text8.Text", "Chemical loading based on");
			// The \r\n puts "Slurry" and "flowmeter" on two lines, which works because the label
			// has MultiLine set.
			this.m_SlurryText.Text = resources.GetText("Chemical_Setup.SlurryText.Text", "Slurry\r\nflowmeter");
			this.m_TriplexText.Text = resources.GetText("Chemical_Setup.TriplexText.Text", "Triplex \r\nrate");
			this.m_AnalogNumeric.Suffix = resources.GetText("Chemical_Setup.AnalogNumeric.Suffix", " kg / l");
			this.m_AnalogNumeric2.Suffix = resources.GetText("Chemical_Setup.AnalogNumeric2.Suffix", " kg / l");
			this.m_AnalogNumeric3.Suffix = resources.GetText("Chemical_Setup.AnalogNumeric3.Suffix", " kg / l");
			// Runs after the per-element texts, once they are all assigned.
			this.ApplyResourcesOnForm();
		}
		/// <summary>
		/// Skips all text updates while the screen is cached and deactivated.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A deactivated cached screen keeps its current texts until it is next asked to apply
			// a language.
			if(this.IsCachedDeactivated)
			{
				return;
			}
			this.ApplyLanguageInternal();
			// This screen's texts are applied before the base's, the reverse of
			// ApplyLanguageInitialize.
			base.ApplyLanguage();
		}
		/// <summary>
		/// Language setup at construction. It does nothing until the flag is set.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if((this.m_Initialized_Chemical_Setup == false))
			{
				return;
			}
			// The base runs first here, then this screen's texts.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		
		
		
		/// <summary>
		/// Creates 32 DynamicBinding objects. Each is added both to its element's DataBindings and
		/// to m_DynamicBindings. Font-size and toggle bindings use DataSourceUpdateMode.Never, so
		/// they only read tags. Name, density and status bindings use OnPropertyChanged, so changes
		/// on the element flow back to the tag.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
{
			// The base's bindings are connected before this screen's.
			base.ConnectDataBindings();
			
			// Shared pattern: FontSizePixels follows ChemicalSetupFontSize through RawConverterCF,
			// and is never written back. Fifteen elements get this binding; the fixed-size density
			// fields, the title and the buttons do not.
			var dynamicBindingexpression1 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text2)).DataBindings.Add(dynamicBindingexpression1);
						// Keeping the binding in m_DynamicBindings as well as in DataBindings
						// leaves the base class a list of everything this screen connected.
						m_DynamicBindings.Add(dynamicBindingexpression1);
						var dynamicBindingexpression2 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text)).DataBindings.Add(dynamicBindingexpression2);
						m_DynamicBindings.Add(dynamicBindingexpression2);
						var dynamicBindingexpression3 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text4)).DataBindings.Add(dynamicBindingexpression3);
						m_DynamicBindings.Add(dynamicBindingexpression3);
						var dynamicBindingexpression4 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text3)).DataBindings.Add(dynamicBindingexpression4);
						m_DynamicBindings.Add(dynamicBindingexpression4);
						// The button text shows RT_Chem3Status translated by converter 3 through
						// group "AutoManualStatus". Each status button has its own converter of
						// the same group.
						var dynamicBindingexpression5 = new DynamicBinding
						(
							"Text", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Status"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							messagelibrarydynamicsconvertercf3
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_btnChem3)).DataBindings.Add(dynamicBindingexpression5);
						m_DynamicBindings.Add(dynamicBindingexpression5);
						var dynamicBindingexpression6 = new DynamicBinding
						(
							"Text", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Status"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							messagelibrarydynamicsconvertercf2
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_btnChem2)).DataBindings.Add(dynamicBindingexpression6);
						m_DynamicBindings.Add(dynamicBindingexpression6);
						var dynamicBindingexpression7 = new DynamicBinding
						(
							"Text", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Status"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							messagelibrarydynamicsconvertercf5
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_btnChem5)).DataBindings.Add(dynamicBindingexpression7);
						m_DynamicBindings.Add(dynamicBindingexpression7);
						var dynamicBindingexpression8 = new DynamicBinding
						(
							"Text", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Status"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							messagelibrarydynamicsconvertercf4
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_btnChem4)).DataBindings.Add(dynamicBindingexpression8);
						m_DynamicBindings.Add(dynamicBindingexpression8);
						var dynamicBindingexpression9 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric2)).DataBindings.Add(dynamicBindingexpression9);
						m_DynamicBindings.Add(dynamicBindingexpression9);
						// Value binding of a bulk-density field through VariantValueConverterCF.
						// With OnPropertyChanged, an entered number is written back to
						// Chem_Chem4BulkDensity.
						var dynamicBindingexpression10 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4BulkDensity"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric2)).DataBindings.Add(dynamicBindingexpression10);
						m_DynamicBindings.Add(dynamicBindingexpression10);
						var dynamicBindingexpression11 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric3)).DataBindings.Add(dynamicBindingexpression11);
						m_DynamicBindings.Add(dynamicBindingexpression11);
						var dynamicBindingexpression12 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5BulkDensity"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric3)).DataBindings.Add(dynamicBindingexpression12);
						m_DynamicBindings.Add(dynamicBindingexpression12);
						// The toggle symbol only reads UseTriplexRateForChemicalLoading; the
						// MouseDown handler is what changes the tag.
						var dynamicBindingexpression13 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.UseTriplexRateForChemicalLoading"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_MultiPicture7)).DataBindings.Add(dynamicBindingexpression13);
						m_DynamicBindings.Add(dynamicBindingexpression13);
						var dynamicBindingexpression14 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text7)).DataBindings.Add(dynamicBindingexpression14);
						m_DynamicBindings.Add(dynamicBindingexpression14);
						var dynamicBindingexpression15 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric)).DataBindings.Add(dynamicBindingexpression15);
						m_DynamicBindings.Add(dynamicBindingexpression15);
						var dynamicBindingexpression16 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3BulkDensity"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric)).DataBindings.Add(dynamicBindingexpression16);
						m_DynamicBindings.Add(dynamicBindingexpression16);
						var dynamicBindingexpression17 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric4)).DataBindings.Add(dynamicBindingexpression17);
						m_DynamicBindings.Add(dynamicBindingexpression17);
						// A name tag shown in an AnalogNumeric through VariantValueConverterCF
						// with General format. Edits are written back to RT_Chem2Name.
						var dynamicBindingexpression18 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Name"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric4)).DataBindings.Add(dynamicBindingexpression18);
						m_DynamicBindings.Add(dynamicBindingexpression18);
						var dynamicBindingexpression19 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric7)).DataBindings.Add(dynamicBindingexpression19);
						m_DynamicBindings.Add(dynamicBindingexpression19);
						var dynamicBindingexpression20 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Name"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric7)).DataBindings.Add(dynamicBindingexpression20);
						m_DynamicBindings.Add(dynamicBindingexpression20);
						var dynamicBindingexpression21 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric1)).DataBindings.Add(dynamicBindingexpression21);
						m_DynamicBindings.Add(dynamicBindingexpression21);
						var dynamicBindingexpression22 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Name"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric1)).DataBindings.Add(dynamicBindingexpression22);
						m_DynamicBindings.Add(dynamicBindingexpression22);
						var dynamicBindingexpression23 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text5)).DataBindings.Add(dynamicBindingexpression23);
						m_DynamicBindings.Add(dynamicBindingexpression23);
						var dynamicBindingexpression24 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text1)).DataBindings.Add(dynamicBindingexpression24);
						m_DynamicBindings.Add(dynamicBindingexpression24);
						var dynamicBindingexpression25 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric13)).DataBindings.Add(dynamicBindingexpression25);
						m_DynamicBindings.Add(dynamicBindingexpression25);
						var dynamicBindingexpression26 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Name"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric13)).DataBindings.Add(dynamicBindingexpression26);
						m_DynamicBindings.Add(dynamicBindingexpression26);
						var dynamicBindingexpression27 = new DynamicBinding
						(
							"Text", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Status"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							messagelibrarydynamicsconvertercf1
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_btnChem1)).DataBindings.Add(dynamicBindingexpression27);
						m_DynamicBindings.Add(dynamicBindingexpression27);
						// m_AnalogNumeric14 gets only this Value binding and keeps its fixed
						// 22-pixel font, unlike m_AnalogNumeric3, which binds the same tag.
						var dynamicBindingexpression28 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5BulkDensity"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric14)).DataBindings.Add(dynamicBindingexpression28);
						m_DynamicBindings.Add(dynamicBindingexpression28);
						var dynamicBindingexpression29 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Name"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric10)).DataBindings.Add(dynamicBindingexpression29);
						m_DynamicBindings.Add(dynamicBindingexpression29);
						var dynamicBindingexpression30 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3BulkDensity"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric8)).DataBindings.Add(dynamicBindingexpression30);
						m_DynamicBindings.Add(dynamicBindingexpression30);
						var dynamicBindingexpression31 = new DynamicBinding
						(
							"Value", 
							DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4BulkDensity"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
							VariantValueConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric11)).DataBindings.Add(dynamicBindingexpression31);
						m_DynamicBindings.Add(dynamicBindingexpression31);
						var dynamicBindingexpression32 = new DynamicBinding
						(
							"FontSizePixels", 
							DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), 
							"Value", 
							true, 
							global::System.Windows.Forms.DataSourceUpdateMode.Never, 
							RawConverterCF.Default
							);
						((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric10)).DataBindings.Add(dynamicBindingexpression32);
						m_DynamicBindings.Add(dynamicBindingexpression32);
		}
		
		/// <summary>
		/// On each open it fills empty chemical names with defaults, then records this screen in
		/// Global_CurrentScreen.
		/// </summary>
		private void Chemical_Setup_Opened(object sender, EventArgs e)
		{
			// Only an empty name is replaced; a name the user already set is kept.
			if((Globals.Tags.RT_Chem1Name.Value == "") )
			{
				Globals.Tags.RT_Chem1Name.Value = "Chemical 1";
			}
			if((Globals.Tags.RT_Chem2Name.Value == "") )
			{
				Globals.Tags.RT_Chem2Name.Value = "Chemical 2";
			}
			if((Globals.Tags.RT_Chem3Name.Value == "") )
			{
				Globals.Tags.RT_Chem3Name.Value = "Chemical 3";
			}
			if((Globals.Tags.RT_Chem4Name.Value == "") )
			{
				Globals.Tags.RT_Chem4Name.Value = "Chemical 4";
			}
			if((Globals.Tags.RT_Chem5Name.Value == "") )
			{
				Globals.Tags.RT_Chem5Name.Value = "Chemical 5";
			}
			// Set after the name defaults on every open; 7 is the value this handler writes for
			// this screen.
			Globals.Tags.Global_CurrentScreen.Value = 7;
		}
		
		/// <summary>
		/// Cycles RT_Chem1Status between 0 and 1. A value below 1 is incremented, so 0 becomes 1
		/// and -1 becomes 0. Any value of 1 or more is reset to 0, so 1 becomes 0 and 5 becomes 0.
		/// </summary>
		private void btnChem1_Click(object sender, EventArgs e)
		{
			if((Globals.Tags.RT_Chem1Status.Value < 1) )
			{
				Globals.Tags.RT_Chem1Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem1Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Same cycle as row 1, applied to RT_Chem2Status.
		/// </summary>
		private void btnChem2_Click(object sender, EventArgs e)
		{
			if((Globals.Tags.RT_Chem2Status.Value < 1) )
			{
				Globals.Tags.RT_Chem2Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem2Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Same cycle, applied to RT_Chem3Status.
		/// </summary>
		private void btnChem3_Click(object sender, EventArgs e)
		{
			if((Globals.Tags.RT_Chem3Status.Value < 1) )
			{
				Globals.Tags.RT_Chem3Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem3Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Same cycle, applied to RT_Chem4Status.
		/// </summary>
		private void btnChem4_Click(object sender, EventArgs e)
		{
			if((Globals.Tags.RT_Chem4Status.Value < 1) )
			{
				Globals.Tags.RT_Chem4Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem4Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Same cycle, applied to RT_Chem5Status.
		/// </summary>
		private void btnChem5_Click(object sender, EventArgs e)
		{
			if((Globals.Tags.RT_Chem5Status.Value < 1) )
			{
				Globals.Tags.RT_Chem5Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem5Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Writes 11 to ButtonPressed. Rows 2–5 write 12–15, so each reset button sends a distinct
		/// code.
		/// </summary>
		private void ResetChem1Button_Click(object sender, EventArgs e)
		{
			Globals.Tags.ButtonPressed.SetAnalog(11);
		}
		
		/// <summary>
		/// Row 2's reset code, 12.
		/// </summary>
		private void ResetChem2Button_Click(object sender, EventArgs e)
		{
			Globals.Tags.ButtonPressed.SetAnalog(12);
		}
		
		/// <summary>
		/// Row 3's reset code, 13.
		/// </summary>
		private void ResetChem3Button_Click(object sender, EventArgs e)
		{
			Globals.Tags.ButtonPressed.SetAnalog(13);
		}
		
		/// <summary>
		/// Row 4's reset code, 14.
		/// </summary>
		private void ResetChem4Button_Click(object sender, EventArgs e)
		{
			Globals.Tags.ButtonPressed.SetAnalog(14);
		}
		
		/// <summary>
		/// Row 5's reset code, 15.
		/// </summary>
		private void ResetChem5Button_Click(object sender, EventArgs e)
		{
			Globals.Tags.ButtonPressed.SetAnalog(15);
		}
	}
}

/*
 * Drives a modal popup for choosing one of ten job designs by number. Each design button writes
 * its number into the tentative design tag. The highlight rectangles and the "Change to" readout
 * follow that tag, while ten read-only readouts show each design's density tag. Opening the screen
 * copies the active index into the tentative one. OK copies the tentative index back to the active
 * tag and closes, Cancel only closes, and Edit passes the tentative index to the edit tag and
 * opens the setup screen. The constructor must run InitializeComponent, which sets the init flag,
 * before it wires events and applies language.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	#region Imports

	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
	#endregion //Imports

	/// <summary>
	/// Screen class for DesignList
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DesignList : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		#region Adapter Properties

		/// <summary>
		/// Each adapter getter asks AdapterService to wrap the matching private control every time
		/// it is read; whether repeated reads return the same wrapper is up to that service. The
		/// constructor subscribes to Click through these wrappers, so the wrapped m_ fields must
		/// already be assigned by InitializeComponent.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle5);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle6);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle8);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle9);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle3);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
			}
		}

		/// <summary>
		/// Wraps the frame behind Design2Button (Left 107, Top 44); its visibility binding is given
		/// design number 2.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle);
			}
		}

		/// <summary>
		/// Wraps the title label; its text is assigned in ApplyLanguageInternal, not in
		/// InitializeComponent.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
			}
		}

		/// <summary>
		/// Wraps the readout under Design1Button, bound to Tags.Design1Density; readout n shows
		/// Design(n+1)Density, up to AnalogNumeric9 for design 10.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
			}
		}

		/// <summary>
		/// Design1Button through Design10Button each get their own Click handler in the
		/// constructor; every handler only writes a fixed number into the tentative design tag.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design1Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design1Button);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design2Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design2Button);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design3Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design3Button);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design4Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design4Button);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design5Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design5Button);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design6Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design6Button);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design7Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design7Button);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design8Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design8Button);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design9Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design9Button);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Design10Button
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Design10Button);
			}
		}

		/// <summary>
		/// Wraps the readout beside "Current design :", bound to Tags.Job_ActiveDesignIndex.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric10);
			}
		}

		/// <summary>
		/// Wraps the readout beside "Change to :", bound to Tags.Job_TentativeDesignIndex, which
		/// the design buttons change.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric11
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric11);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
			}
		}

		/// <summary>
		/// The constructor subscribes Cancel through the raw m_CancelButton field rather than
		/// through this wrapper; the wrapper is not used for wiring.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CancelButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_CancelButton);
			}
		}

		/// <summary>
		/// Its Click handler commits the tentative index to the active index before closing.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter OkButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_OkButton);
			}
		}

		/// <summary>
		/// Its size is bound to Tags.Lang_CurrentIndex, so its Width and Height change with the
		/// language index rather than staying at the designer values.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter EditButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_EditButton);
			}
		}

		/// <summary>
		/// Text3 to Text7 are the unit labels of the top row and Text8 to Text12 those of the
		/// bottom row; the properties interleave the two rows column by column.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
			}
		}
		#endregion //Adapter Properties

		#region Private Controls

		/// <summary>
		/// The ten rectangles form a two-row, five-column grid of 102 by 108 frames, with columns
		/// at Left 5, 107, 209, 311 and 413 and rows at Top 44 and 148; each frame's visibility is
		/// bound to the tentative design index.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle8;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle9;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
		/// <summary>
		/// Title label at the top of the screen (Top 3), 20-pixel bold text.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		/// <summary>
		/// Density readouts sit 60 pixels below their row's top (Top 104 and 208), span the full
		/// 102-pixel column, show three fixed decimals and are read-only.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
		/// <summary>
		/// Each design button sits 8 pixels inside its frame, for example Left 13 = 5 + 8 and Top
		/// 52 = 44 + 8, with an 86 by 56 size that leaves 8 pixels of frame on each side
		/// horizontally.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design1Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design2Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design3Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design4Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design5Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design6Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design7Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design8Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design9Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Design10Button;
		/// <summary>
		/// The two index readouts share Left 280 and stack at Top 262 and 291, to the right of the
		/// labels m_Text1 and m_Text2.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		/// <summary>
		/// Cancel, OK and Edit share Top 351; OK and Cancel are 86 wide at Left 217 and 319, and
		/// Edit starts at Left 13.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_CancelButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_OkButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_EditButton;
		/// <summary>
		/// Unit labels centre their text in a 102-wide column at Top 121 or 226, placed just under
		/// each density readout.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
		#endregion //Private Controls

		#region Defaults

		/// <summary>
		/// Field initializers run before the base constructor, so any override the base constructor
		/// calls sees false here. InitializeComponent sets the flag to true just before it calls
		/// AddControlsAndPrimitives, which opens the guards in that method and in
		/// ApplyLanguageInitialize.
		/// </summary>
		private bool m_Initialized_DesignList = false;
		/// <summary>
		/// Converter for the Edit button's Width binding, configured in InitializeComponent with
		/// data range 0 to 1 and property range 86 to 158.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
		/// <summary>
		/// Converter for the Edit button's Height binding; its start and end property values are
		/// both 56, so the height does not vary across the configured data range 0 to 1.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
		#endregion //Defaults

		#region Constructor

		/// <summary>
		/// Order matters here. The adapter properties wrap the m_ fields, which stay null until
		/// InitializeComponent assigns them, so every event subscription comes after it.
		/// </summary>
		public DesignList()
		{
			InitializeComponent();

			this.Design1Button.Click += this.Design1Button_Click;
			this.Design2Button.Click += this.Design2Button_Click;
			this.Design3Button.Click += this.Design3Button_Click;
			this.Design4Button.Click += this.Design4Button_Click;
			this.Design5Button.Click += this.Design5Button_Click;
			this.Design6Button.Click += this.Design6Button_Click;
			this.Design7Button.Click += this.Design7Button_Click;
			this.Design8Button.Click += this.Design8Button_Click;
			this.Design9Button.Click += this.Design9Button_Click;
			this.Design10Button.Click += this.Design10Button_Click;
			this.OkButton.Click += this.OkButton_Click;
			this.EditButton.Click += this.EditButton_Click;
			// The screen's Opened event resets the tentative index on every opening, not only the
			// first.
			this.Adapter.Opened += this.DesignList_Opened;

			// Cancel writes no tag. A tentative pick left unconfirmed is replaced by the active
			// index the next time the screen opens.
			this.m_CancelButton.Click += new EventHandler(m_CancelButton_Action_Click);

			// At this point InitializeComponent has already set m_Initialized_DesignList, so the
			// guard in ApplyLanguageInitialize lets the texts be applied.
			ApplyLanguageInitialize();
		}
		#endregion //Constructor

		#region Component Designer generated code
		/// <summary>
		/// Creates both converters, thirteen local symbol interval mappers (one per button) and
		/// every control, then opens BeginInit on each non-rectangle control. It sets the layout
		/// and style values and makes the form a 522 by 425 non-cacheable modal popup. It finishes
		/// by setting the init flag and calling AddControlsAndPrimitives, whose
		/// AddDrawingPrimitives issues the matching EndInit calls before ResumeLayout. The
		/// converter endpoints are set inside the Edit button block; only ConnectDataBindings reads
		/// them.
		/// </summary>
		private void InitializeComponent()
		{
			this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Rectangle5 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle6 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle8 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle9 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Design1Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Design2Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Design3Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Design4Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Design5Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Design6Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Design7Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Design8Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Design9Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Design10Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric11 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_CancelButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_OkButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_EditButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design1Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design2Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design3Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design4Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design5Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design6Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design7Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design8Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design9Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design10Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CancelButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_OkButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_EditButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			this.SuspendLayout();
			// 
			// Background
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			// 
			// BorderStyle
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThinSolid;
			// 
			// ControlBox
			// 
			this.ControlBox = false;
			// 
			// m_Rectangle5
			// 
			this.m_Rectangle5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle5.BlinkDynamicsValue = false;
			this.m_Rectangle5.DelayMouseInputPeriod = 0;
			this.m_Rectangle5.EnabledDynamicsValue = true;
			this.m_Rectangle5.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle5.Height = 108;
			this.m_Rectangle5.Left = 413;
			this.m_Rectangle5.Name = "m_Rectangle5";
			this.m_Rectangle5.ScreenOwnerName = "DesignList";
			this.m_Rectangle5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle5.Top = 148;
			this.m_Rectangle5.VisibleDynamicsValue = true;
			this.m_Rectangle5.Width = 102;
			// 
			// m_Rectangle6
			// 
			this.m_Rectangle6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle6.BlinkDynamicsValue = false;
			this.m_Rectangle6.DelayMouseInputPeriod = 0;
			this.m_Rectangle6.EnabledDynamicsValue = true;
			this.m_Rectangle6.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle6.Height = 108;
			this.m_Rectangle6.Left = 311;
			this.m_Rectangle6.Name = "m_Rectangle6";
			this.m_Rectangle6.ScreenOwnerName = "DesignList";
			this.m_Rectangle6.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle6.Top = 148;
			this.m_Rectangle6.VisibleDynamicsValue = true;
			this.m_Rectangle6.Width = 102;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.DelayMouseInputPeriod = 0;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle7.Height = 108;
			this.m_Rectangle7.Left = 209;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "DesignList";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle7.Top = 148;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 102;
			// 
			// m_Rectangle8
			// 
			this.m_Rectangle8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle8.BlinkDynamicsValue = false;
			this.m_Rectangle8.DelayMouseInputPeriod = 0;
			this.m_Rectangle8.EnabledDynamicsValue = true;
			this.m_Rectangle8.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle8.Height = 108;
			this.m_Rectangle8.Left = 107;
			this.m_Rectangle8.Name = "m_Rectangle8";
			this.m_Rectangle8.ScreenOwnerName = "DesignList";
			this.m_Rectangle8.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle8.Top = 148;
			this.m_Rectangle8.VisibleDynamicsValue = true;
			this.m_Rectangle8.Width = 102;
			// 
			// m_Rectangle9
			// 
			this.m_Rectangle9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle9.BlinkDynamicsValue = false;
			this.m_Rectangle9.DelayMouseInputPeriod = 0;
			this.m_Rectangle9.EnabledDynamicsValue = true;
			this.m_Rectangle9.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle9.Height = 108;
			this.m_Rectangle9.Left = 5;
			this.m_Rectangle9.Name = "m_Rectangle9";
			this.m_Rectangle9.ScreenOwnerName = "DesignList";
			this.m_Rectangle9.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle9.Top = 148;
			this.m_Rectangle9.VisibleDynamicsValue = true;
			this.m_Rectangle9.Width = 102;
			// 
			// m_Rectangle4
			// 
			this.m_Rectangle4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle4.BlinkDynamicsValue = false;
			this.m_Rectangle4.DelayMouseInputPeriod = 0;
			this.m_Rectangle4.EnabledDynamicsValue = true;
			this.m_Rectangle4.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle4.Height = 108;
			this.m_Rectangle4.Left = 413;
			this.m_Rectangle4.Name = "m_Rectangle4";
			this.m_Rectangle4.ScreenOwnerName = "DesignList";
			this.m_Rectangle4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle4.Top = 44;
			this.m_Rectangle4.VisibleDynamicsValue = true;
			this.m_Rectangle4.Width = 102;
			// 
			// m_Rectangle3
			// 
			this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle3.BlinkDynamicsValue = false;
			this.m_Rectangle3.DelayMouseInputPeriod = 0;
			this.m_Rectangle3.EnabledDynamicsValue = true;
			this.m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle3.Height = 108;
			this.m_Rectangle3.Left = 311;
			this.m_Rectangle3.Name = "m_Rectangle3";
			this.m_Rectangle3.ScreenOwnerName = "DesignList";
			this.m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle3.Top = 44;
			this.m_Rectangle3.VisibleDynamicsValue = true;
			this.m_Rectangle3.Width = 102;
			// 
			// m_Rectangle2
			// 
			this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.DelayMouseInputPeriod = 0;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle2.Height = 108;
			this.m_Rectangle2.Left = 5;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "DesignList";
			this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle2.Top = 44;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 102;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle1.Height = 108;
			this.m_Rectangle1.Left = 209;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "DesignList";
			this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle1.Top = 44;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 102;
			// 
			// m_Rectangle
			// 
			this.m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle.BlinkDynamicsValue = false;
			this.m_Rectangle.DelayMouseInputPeriod = 0;
			this.m_Rectangle.EnabledDynamicsValue = true;
			this.m_Rectangle.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(210)))), ((int)(((byte)(224))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle.Height = 108;
			this.m_Rectangle.Left = 107;
			this.m_Rectangle.Name = "m_Rectangle";
			this.m_Rectangle.ScreenOwnerName = "DesignList";
			this.m_Rectangle.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(149)))), ((int)(((byte)(174))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle.Top = 44;
			this.m_Rectangle.VisibleDynamicsValue = true;
			this.m_Rectangle.Width = 102;
			// 
			// m_Text
			// 
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.Bold = true;
			this.m_Text.DelayMouseInputPeriod = 0;
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 20;
			this.m_Text.Height = 21;
			this.m_Text.Left = 10;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "DesignList";
			this.m_Text.Top = 3;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 170;
			// 
			// m_AnalogNumeric
			// 
			this.m_AnalogNumeric.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric.BlinkDynamicsValue = false;
			this.m_AnalogNumeric.Bold = true;
			this.m_AnalogNumeric.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric.EnabledDynamicsValue = true;
			this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric.FontSizePixels = 18;
			this.m_AnalogNumeric.Height = 30;
			this.m_AnalogNumeric.Left = 5;
			this.m_AnalogNumeric.Name = "m_AnalogNumeric";
			this.m_AnalogNumeric.NumberOfDecimals = 3;
			this.m_AnalogNumeric.ReadOnly = true;
			this.m_AnalogNumeric.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric.Top = 104;
			this.m_AnalogNumeric.Transparent = true;
			this.m_AnalogNumeric.VisibleDynamicsValue = true;
			this.m_AnalogNumeric.Width = 102;
			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 18;
			this.m_AnalogNumeric1.Height = 30;
			this.m_AnalogNumeric1.Left = 107;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.NumberOfDecimals = 3;
			this.m_AnalogNumeric1.ReadOnly = true;
			this.m_AnalogNumeric1.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric1.Top = 104;
			this.m_AnalogNumeric1.Transparent = true;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 102;
			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 18;
			this.m_AnalogNumeric2.Height = 30;
			this.m_AnalogNumeric2.Left = 209;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.NumberOfDecimals = 3;
			this.m_AnalogNumeric2.ReadOnly = true;
			this.m_AnalogNumeric2.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric2.Top = 104;
			this.m_AnalogNumeric2.Transparent = true;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 102;
			// 
			// m_AnalogNumeric3
			// 
			this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric3.BlinkDynamicsValue = false;
			this.m_AnalogNumeric3.Bold = true;
			this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric3.EnabledDynamicsValue = true;
			this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric3.FontSizePixels = 18;
			this.m_AnalogNumeric3.Height = 30;
			this.m_AnalogNumeric3.Left = 311;
			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.NumberOfDecimals = 3;
			this.m_AnalogNumeric3.ReadOnly = true;
			this.m_AnalogNumeric3.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric3.Top = 104;
			this.m_AnalogNumeric3.Transparent = true;
			this.m_AnalogNumeric3.VisibleDynamicsValue = true;
			this.m_AnalogNumeric3.Width = 102;
			// 
			// m_AnalogNumeric4
			// 
			this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.Bold = true;
			this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric4.FontSizePixels = 18;
			this.m_AnalogNumeric4.Height = 30;
			this.m_AnalogNumeric4.Left = 413;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.NumberOfDecimals = 3;
			this.m_AnalogNumeric4.ReadOnly = true;
			this.m_AnalogNumeric4.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric4.Top = 104;
			this.m_AnalogNumeric4.Transparent = true;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 102;
			// 
			// m_AnalogNumeric5
			// 
			this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric5.BlinkDynamicsValue = false;
			this.m_AnalogNumeric5.Bold = true;
			this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric5.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric5.EnabledDynamicsValue = true;
			this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric5.FontSizePixels = 18;
			this.m_AnalogNumeric5.Height = 30;
			this.m_AnalogNumeric5.Left = 5;
			this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			this.m_AnalogNumeric5.NumberOfDecimals = 3;
			this.m_AnalogNumeric5.ReadOnly = true;
			this.m_AnalogNumeric5.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric5.Top = 208;
			this.m_AnalogNumeric5.Transparent = true;
			this.m_AnalogNumeric5.VisibleDynamicsValue = true;
			this.m_AnalogNumeric5.Width = 102;
			// 
			// m_AnalogNumeric6
			// 
			this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric6.BlinkDynamicsValue = false;
			this.m_AnalogNumeric6.Bold = true;
			this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric6.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric6.EnabledDynamicsValue = true;
			this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric6.FontSizePixels = 18;
			this.m_AnalogNumeric6.Height = 30;
			this.m_AnalogNumeric6.Left = 107;
			this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
			this.m_AnalogNumeric6.NumberOfDecimals = 3;
			this.m_AnalogNumeric6.ReadOnly = true;
			this.m_AnalogNumeric6.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric6.Top = 208;
			this.m_AnalogNumeric6.Transparent = true;
			this.m_AnalogNumeric6.VisibleDynamicsValue = true;
			this.m_AnalogNumeric6.Width = 102;
			// 
			// m_AnalogNumeric7
			// 
			this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric7.BlinkDynamicsValue = false;
			this.m_AnalogNumeric7.Bold = true;
			this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric7.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric7.EnabledDynamicsValue = true;
			this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric7.FontSizePixels = 18;
			this.m_AnalogNumeric7.Height = 30;
			this.m_AnalogNumeric7.Left = 209;
			this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
			this.m_AnalogNumeric7.NumberOfDecimals = 3;
			this.m_AnalogNumeric7.ReadOnly = true;
			this.m_AnalogNumeric7.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric7.Top = 208;
			this.m_AnalogNumeric7.Transparent = true;
			this.m_AnalogNumeric7.VisibleDynamicsValue = true;
			this.m_AnalogNumeric7.Width = 102;
			// 
			// m_AnalogNumeric8
			// 
			this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric8.BlinkDynamicsValue = false;
			this.m_AnalogNumeric8.Bold = true;
			this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric8.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric8.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric8.EnabledDynamicsValue = true;
			this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric8.FontSizePixels = 18;
			this.m_AnalogNumeric8.Height = 30;
			this.m_AnalogNumeric8.Left = 311;
			this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
			this.m_AnalogNumeric8.NumberOfDecimals = 3;
			this.m_AnalogNumeric8.ReadOnly = true;
			this.m_AnalogNumeric8.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric8.Top = 208;
			this.m_AnalogNumeric8.Transparent = true;
			this.m_AnalogNumeric8.VisibleDynamicsValue = true;
			this.m_AnalogNumeric8.Width = 102;
			// 
			// m_AnalogNumeric9
			// 
			this.m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric9.BlinkDynamicsValue = false;
			this.m_AnalogNumeric9.Bold = true;
			this.m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric9.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric9.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
			this.m_AnalogNumeric9.EnabledDynamicsValue = true;
			this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric9.FontSizePixels = 18;
			this.m_AnalogNumeric9.Height = 30;
			this.m_AnalogNumeric9.Left = 413;
			this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
			this.m_AnalogNumeric9.NumberOfDecimals = 3;
			this.m_AnalogNumeric9.ReadOnly = true;
			this.m_AnalogNumeric9.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric9.Top = 208;
			this.m_AnalogNumeric9.Transparent = true;
			this.m_AnalogNumeric9.VisibleDynamicsValue = true;
			this.m_AnalogNumeric9.Width = 102;
			// 
			// m_Design1Button
			// 
			this.m_Design1Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design1Button.BlinkDynamicsValue = false;
			this.m_Design1Button.Bold = true;
			this.m_Design1Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design1Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design1Button.DelayMouseInputPeriod = 0;
			this.m_Design1Button.EnabledDynamicsValue = true;
			this.m_Design1Button.FontFamily = "Arial Unicode MS";
			this.m_Design1Button.FontSizePixels = 20;
			this.m_Design1Button.ForceTransparency = true;
			this.m_Design1Button.Height = 56;
			this.m_Design1Button.IndicatorMargin = null;
			this.m_Design1Button.Left = 13;
			this.m_Design1Button.Name = "m_Design1Button";
			this.m_Design1Button.RequiresTransparency = true;
			this.m_Design1Button.ScreenOwnerName = "DesignList";
			this.m_Design1Button.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_Design1Button.TextHeight = 26;
			this.m_Design1Button.TextValue = 0D;
			this.m_Design1Button.TextWidth = 76;
			this.m_Design1Button.Top = 52;
			this.m_Design1Button.Value = 0D;
			this.m_Design1Button.VisibleDynamicsValue = true;
			this.m_Design1Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design1Button.Width = 86;
			// 
			// m_Design2Button
			// 
			this.m_Design2Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design2Button.BlinkDynamicsValue = false;
			this.m_Design2Button.Bold = true;
			this.m_Design2Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design2Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design2Button.DelayMouseInputPeriod = 0;
			this.m_Design2Button.EnabledDynamicsValue = true;
			this.m_Design2Button.FontFamily = "Arial Unicode MS";
			this.m_Design2Button.FontSizePixels = 20;
			this.m_Design2Button.ForceTransparency = true;
			this.m_Design2Button.Height = 56;
			this.m_Design2Button.IndicatorMargin = null;
			this.m_Design2Button.Left = 115;
			this.m_Design2Button.Name = "m_Design2Button";
			this.m_Design2Button.RequiresTransparency = true;
			this.m_Design2Button.ScreenOwnerName = "DesignList";
			this.m_Design2Button.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_Design2Button.TextHeight = 26;
			this.m_Design2Button.TextValue = 0D;
			this.m_Design2Button.TextWidth = 76;
			this.m_Design2Button.Top = 52;
			this.m_Design2Button.Value = 0D;
			this.m_Design2Button.VisibleDynamicsValue = true;
			this.m_Design2Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design2Button.Width = 86;
			// 
			// m_Design3Button
			// 
			this.m_Design3Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design3Button.BlinkDynamicsValue = false;
			this.m_Design3Button.Bold = true;
			this.m_Design3Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design3Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design3Button.DelayMouseInputPeriod = 0;
			this.m_Design3Button.EnabledDynamicsValue = true;
			this.m_Design3Button.FontFamily = "Arial Unicode MS";
			this.m_Design3Button.FontSizePixels = 20;
			this.m_Design3Button.ForceTransparency = true;
			this.m_Design3Button.Height = 56;
			this.m_Design3Button.IndicatorMargin = null;
			this.m_Design3Button.Left = 217;
			this.m_Design3Button.Name = "m_Design3Button";
			this.m_Design3Button.RequiresTransparency = true;
			this.m_Design3Button.ScreenOwnerName = "DesignList";
			this.m_Design3Button.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_Design3Button.TextHeight = 26;
			this.m_Design3Button.TextValue = 0D;
			this.m_Design3Button.TextWidth = 76;
			this.m_Design3Button.Top = 52;
			this.m_Design3Button.Value = 0D;
			this.m_Design3Button.VisibleDynamicsValue = true;
			this.m_Design3Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design3Button.Width = 86;
			// 
			// m_Design4Button
			// 
			this.m_Design4Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design4Button.BlinkDynamicsValue = false;
			this.m_Design4Button.Bold = true;
			this.m_Design4Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design4Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design4Button.DelayMouseInputPeriod = 0;
			this.m_Design4Button.EnabledDynamicsValue = true;
			this.m_Design4Button.FontFamily = "Arial Unicode MS";
			this.m_Design4Button.FontSizePixels = 20;
			this.m_Design4Button.ForceTransparency = true;
			this.m_Design4Button.Height = 56;
			this.m_Design4Button.IndicatorMargin = null;
			this.m_Design4Button.Left = 319;
			this.m_Design4Button.Name = "m_Design4Button";
			this.m_Design4Button.RequiresTransparency = true;
			this.m_Design4Button.ScreenOwnerName = "DesignList";
			this.m_Design4Button.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_Design4Button.TextHeight = 26;
			this.m_Design4Button.TextValue = 0D;
			this.m_Design4Button.TextWidth = 76;
			this.m_Design4Button.Top = 52;
			this.m_Design4Button.Value = 0D;
			this.m_Design4Button.VisibleDynamicsValue = true;
			this.m_Design4Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design4Button.Width = 86;
			// 
			// m_Design5Button
			// 
			this.m_Design5Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design5Button.BlinkDynamicsValue = false;
			this.m_Design5Button.Bold = true;
			this.m_Design5Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design5Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design5Button.DelayMouseInputPeriod = 0;
			this.m_Design5Button.EnabledDynamicsValue = true;
			this.m_Design5Button.FontFamily = "Arial Unicode MS";
			this.m_Design5Button.FontSizePixels = 20;
			this.m_Design5Button.ForceTransparency = true;
			this.m_Design5Button.Height = 56;
			this.m_Design5Button.IndicatorMargin = null;
			this.m_Design5Button.Left = 421;
			this.m_Design5Button.Name = "m_Design5Button";
			this.m_Design5Button.RequiresTransparency = true;
			this.m_Design5Button.ScreenOwnerName = "DesignList";
			this.m_Design5Button.SymbolIntervalMapper = symbolintervalmapper5;
			this.m_Design5Button.TextHeight = 26;
			this.m_Design5Button.TextValue = 0D;
			this.m_Design5Button.TextWidth = 76;
			this.m_Design5Button.Top = 52;
			this.m_Design5Button.Value = 0D;
			this.m_Design5Button.VisibleDynamicsValue = true;
			this.m_Design5Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design5Button.Width = 86;
			// 
			// m_Design6Button
			// 
			this.m_Design6Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design6Button.BlinkDynamicsValue = false;
			this.m_Design6Button.Bold = true;
			this.m_Design6Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design6Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design6Button.DelayMouseInputPeriod = 0;
			this.m_Design6Button.EnabledDynamicsValue = true;
			this.m_Design6Button.FontFamily = "Arial Unicode MS";
			this.m_Design6Button.FontSizePixels = 20;
			this.m_Design6Button.ForceTransparency = true;
			this.m_Design6Button.Height = 56;
			this.m_Design6Button.IndicatorMargin = null;
			this.m_Design6Button.Left = 13;
			this.m_Design6Button.Name = "m_Design6Button";
			this.m_Design6Button.RequiresTransparency = true;
			this.m_Design6Button.ScreenOwnerName = "DesignList";
			this.m_Design6Button.SymbolIntervalMapper = symbolintervalmapper6;
			this.m_Design6Button.TextHeight = 26;
			this.m_Design6Button.TextValue = 0D;
			this.m_Design6Button.TextWidth = 76;
			this.m_Design6Button.Top = 156;
			this.m_Design6Button.Value = 0D;
			this.m_Design6Button.VisibleDynamicsValue = true;
			this.m_Design6Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design6Button.Width = 86;
			// 
			// m_Design7Button
			// 
			this.m_Design7Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design7Button.BlinkDynamicsValue = false;
			this.m_Design7Button.Bold = true;
			this.m_Design7Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design7Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design7Button.DelayMouseInputPeriod = 0;
			this.m_Design7Button.EnabledDynamicsValue = true;
			this.m_Design7Button.FontFamily = "Arial Unicode MS";
			this.m_Design7Button.FontSizePixels = 20;
			this.m_Design7Button.ForceTransparency = true;
			this.m_Design7Button.Height = 56;
			this.m_Design7Button.IndicatorMargin = null;
			this.m_Design7Button.Left = 115;
			this.m_Design7Button.Name = "m_Design7Button";
			this.m_Design7Button.RequiresTransparency = true;
			this.m_Design7Button.ScreenOwnerName = "DesignList";
			this.m_Design7Button.SymbolIntervalMapper = symbolintervalmapper7;
			this.m_Design7Button.TextHeight = 26;
			this.m_Design7Button.TextValue = 0D;
			this.m_Design7Button.TextWidth = 76;
			this.m_Design7Button.Top = 156;
			this.m_Design7Button.Value = 0D;
			this.m_Design7Button.VisibleDynamicsValue = true;
			this.m_Design7Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design7Button.Width = 86;
			// 
			// m_Design8Button
			// 
			this.m_Design8Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design8Button.BlinkDynamicsValue = false;
			this.m_Design8Button.Bold = true;
			this.m_Design8Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design8Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design8Button.DelayMouseInputPeriod = 0;
			this.m_Design8Button.EnabledDynamicsValue = true;
			this.m_Design8Button.FontFamily = "Arial Unicode MS";
			this.m_Design8Button.FontSizePixels = 20;
			this.m_Design8Button.ForceTransparency = true;
			this.m_Design8Button.Height = 56;
			this.m_Design8Button.IndicatorMargin = null;
			this.m_Design8Button.Left = 217;
			this.m_Design8Button.Name = "m_Design8Button";
			this.m_Design8Button.RequiresTransparency = true;
			this.m_Design8Button.ScreenOwnerName = "DesignList";
			this.m_Design8Button.SymbolIntervalMapper = symbolintervalmapper8;
			this.m_Design8Button.TextHeight = 26;
			this.m_Design8Button.TextValue = 0D;
			this.m_Design8Button.TextWidth = 76;
			this.m_Design8Button.Top = 156;
			this.m_Design8Button.Value = 0D;
			this.m_Design8Button.VisibleDynamicsValue = true;
			this.m_Design8Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design8Button.Width = 86;
			// 
			// m_Design9Button
			// 
			this.m_Design9Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design9Button.BlinkDynamicsValue = false;
			this.m_Design9Button.Bold = true;
			this.m_Design9Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design9Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design9Button.DelayMouseInputPeriod = 0;
			this.m_Design9Button.EnabledDynamicsValue = true;
			this.m_Design9Button.FontFamily = "Arial Unicode MS";
			this.m_Design9Button.FontSizePixels = 20;
			this.m_Design9Button.ForceTransparency = true;
			this.m_Design9Button.Height = 56;
			this.m_Design9Button.IndicatorMargin = null;
			this.m_Design9Button.Left = 319;
			this.m_Design9Button.Name = "m_Design9Button";
			this.m_Design9Button.RequiresTransparency = true;
			this.m_Design9Button.ScreenOwnerName = "DesignList";
			this.m_Design9Button.SymbolIntervalMapper = symbolintervalmapper9;
			this.m_Design9Button.TextHeight = 26;
			this.m_Design9Button.TextValue = 0D;
			this.m_Design9Button.TextWidth = 76;
			this.m_Design9Button.Top = 156;
			this.m_Design9Button.Value = 0D;
			this.m_Design9Button.VisibleDynamicsValue = true;
			this.m_Design9Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design9Button.Width = 86;
			// 
			// m_Design10Button
			// 
			this.m_Design10Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design10Button.BlinkDynamicsValue = false;
			this.m_Design10Button.Bold = true;
			this.m_Design10Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Design10Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Design10Button.DelayMouseInputPeriod = 0;
			this.m_Design10Button.EnabledDynamicsValue = true;
			this.m_Design10Button.FontFamily = "Arial Unicode MS";
			this.m_Design10Button.FontSizePixels = 20;
			this.m_Design10Button.ForceTransparency = true;
			this.m_Design10Button.Height = 56;
			this.m_Design10Button.IndicatorMargin = null;
			this.m_Design10Button.Left = 421;
			this.m_Design10Button.Name = "m_Design10Button";
			this.m_Design10Button.RequiresTransparency = true;
			this.m_Design10Button.ScreenOwnerName = "DesignList";
			this.m_Design10Button.SymbolIntervalMapper = symbolintervalmapper10;
			this.m_Design10Button.TextHeight = 26;
			this.m_Design10Button.TextValue = 0D;
			this.m_Design10Button.TextWidth = 76;
			this.m_Design10Button.Top = 156;
			this.m_Design10Button.Value = 0D;
			this.m_Design10Button.VisibleDynamicsValue = true;
			this.m_Design10Button.VisualPropertiesHashCode = -1428886141;
			this.m_Design10Button.Width = 86;
			// 
			// m_AnalogNumeric10
			// 
			this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric10.BlinkDynamicsValue = false;
			this.m_AnalogNumeric10.Bold = true;
			this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric10.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric10.EnabledDynamicsValue = true;
			this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric10.FontSizePixels = 20;
			this.m_AnalogNumeric10.Height = 30;
			this.m_AnalogNumeric10.Left = 280;
			this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
			this.m_AnalogNumeric10.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric10.Top = 262;
			this.m_AnalogNumeric10.Transparent = true;
			this.m_AnalogNumeric10.VisibleDynamicsValue = true;
			this.m_AnalogNumeric10.Width = 76;
			// 
			// m_AnalogNumeric11
			// 
			this.m_AnalogNumeric11.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_AnalogNumeric11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapShadowSize.Small, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapDepth.Flat, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Top);
			this.m_AnalogNumeric11.BlinkDynamicsValue = false;
			this.m_AnalogNumeric11.Bold = true;
			this.m_AnalogNumeric11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric11.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric11.EnabledDynamicsValue = true;
			this.m_AnalogNumeric11.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric11.FontSizePixels = 20;
			this.m_AnalogNumeric11.Height = 30;
			this.m_AnalogNumeric11.Left = 280;
			this.m_AnalogNumeric11.Name = "m_AnalogNumeric11";
			this.m_AnalogNumeric11.ScreenOwnerName = "DesignList";
			this.m_AnalogNumeric11.Top = 291;
			this.m_AnalogNumeric11.Transparent = true;
			this.m_AnalogNumeric11.VisibleDynamicsValue = true;
			this.m_AnalogNumeric11.Width = 76;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 18;
			this.m_Text1.Height = 32;
			this.m_Text1.Left = 115;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "DesignList";
			this.m_Text1.Top = 262;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 188;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 18;
			this.m_Text2.Height = 32;
			this.m_Text2.Left = 115;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "DesignList";
			this.m_Text2.Top = 290;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 188;
			// 
			// m_CancelButton
			// 
			this.m_CancelButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(71)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_CancelButton.BlinkDynamicsValue = false;
			this.m_CancelButton.Bold = true;
			this.m_CancelButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_CancelButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_CancelButton.DelayMouseInputPeriod = 0;
			this.m_CancelButton.EnabledDynamicsValue = true;
			this.m_CancelButton.FontFamily = "Arial Unicode MS";
			this.m_CancelButton.FontSizePixels = 16;
			this.m_CancelButton.ForceTransparency = true;
			this.m_CancelButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_CancelButton.Height = 56;
			this.m_CancelButton.IndicatorMargin = null;
			this.m_CancelButton.Left = 319;
			this.m_CancelButton.Name = "m_CancelButton";
			this.m_CancelButton.RequiresTransparency = true;
			this.m_CancelButton.ScreenOwnerName = "DesignList";
			this.m_CancelButton.StyleName = "Black";
			this.m_CancelButton.SymbolIntervalMapper = symbolintervalmapper11;
			this.m_CancelButton.TextHeight = 21;
			this.m_CancelButton.TextValue = 0D;
			this.m_CancelButton.TextWidth = 80;
			this.m_CancelButton.Top = 351;
			this.m_CancelButton.Value = 0D;
			this.m_CancelButton.VisibleDynamicsValue = true;
			this.m_CancelButton.VisualPropertiesHashCode = 1933377686;
			this.m_CancelButton.Width = 86;
			// 
			// m_OkButton
			// 
			this.m_OkButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(71)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_OkButton.BlinkDynamicsValue = false;
			this.m_OkButton.Bold = true;
			this.m_OkButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_OkButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_OkButton.DelayMouseInputPeriod = 0;
			this.m_OkButton.EnabledDynamicsValue = true;
			this.m_OkButton.FontFamily = "Arial Unicode MS";
			this.m_OkButton.FontSizePixels = 16;
			this.m_OkButton.ForceTransparency = true;
			this.m_OkButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_OkButton.Height = 56;
			this.m_OkButton.IndicatorMargin = null;
			this.m_OkButton.Left = 217;
			this.m_OkButton.Name = "m_OkButton";
			this.m_OkButton.RequiresTransparency = true;
			this.m_OkButton.ScreenOwnerName = "DesignList";
			this.m_OkButton.StyleName = "Black";
			this.m_OkButton.SymbolIntervalMapper = symbolintervalmapper12;
			this.m_OkButton.TextHeight = 21;
			this.m_OkButton.TextValue = 0D;
			this.m_OkButton.TextWidth = 80;
			this.m_OkButton.Top = 351;
			this.m_OkButton.Value = 0D;
			this.m_OkButton.VisibleDynamicsValue = true;
			this.m_OkButton.VisualPropertiesHashCode = 1933377686;
			this.m_OkButton.Width = 86;
			// 
			// m_EditButton
			// 
			this.m_EditButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(71)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_EditButton.BlinkDynamicsValue = false;
			this.m_EditButton.Bold = true;
			this.m_EditButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_EditButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.linearconvertercf1.EndDataValue = 1D;
			this.linearconvertercf1.EndPropertyValue = 158D;
			this.linearconvertercf1.StartDataValue = 0D;
			this.linearconvertercf1.StartPropertyValue = 86D;
			this.linearconvertercf2.EndDataValue = 1D;
			this.linearconvertercf2.EndPropertyValue = 56D;
			this.linearconvertercf2.StartDataValue = 0D;
			this.linearconvertercf2.StartPropertyValue = 56D;
			this.m_EditButton.DelayMouseInputPeriod = 0;
			this.m_EditButton.EnabledDynamicsValue = true;
			this.m_EditButton.FontFamily = "Arial Unicode MS";
			this.m_EditButton.FontSizePixels = 16;
			this.m_EditButton.ForceTransparency = true;
			this.m_EditButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_EditButton.Height = 20;
			this.m_EditButton.IndicatorMargin = null;
			this.m_EditButton.Left = 13;
			this.m_EditButton.Name = "m_EditButton";
			this.m_EditButton.RequiresTransparency = true;
			this.m_EditButton.ScreenOwnerName = "DesignList";
			this.m_EditButton.StyleName = "Black";
			this.m_EditButton.SymbolIntervalMapper = symbolintervalmapper13;
			this.m_EditButton.TextHeight = 21;
			this.m_EditButton.TextValue = 0D;
			this.m_EditButton.TextWidth = 80;
			this.m_EditButton.Top = 351;
			this.m_EditButton.Value = 0D;
			this.m_EditButton.VisibleDynamicsValue = true;
			this.m_EditButton.VisualPropertiesHashCode = 1933377686;
			this.m_EditButton.Width = 40;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 18;
			this.m_Text3.Height = 30;
			this.m_Text3.Left = 5;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "DesignList";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 121;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 102;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 18;
			this.m_Text8.Height = 30;
			this.m_Text8.Left = 5;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "DesignList";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 226;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 102;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 18;
			this.m_Text4.Height = 30;
			this.m_Text4.Left = 107;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "DesignList";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 121;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 102;
			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
			this.m_Text9.DelayMouseInputPeriod = 0;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 18;
			this.m_Text9.Height = 30;
			this.m_Text9.Left = 107;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "DesignList";
			this.m_Text9.TextHorizontalAlignment = "Center";
			this.m_Text9.Top = 226;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 102;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 18;
			this.m_Text5.Height = 30;
			this.m_Text5.Left = 209;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "DesignList";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.Top = 121;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 102;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 18;
			this.m_Text10.Height = 30;
			this.m_Text10.Left = 209;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "DesignList";
			this.m_Text10.TextHorizontalAlignment = "Center";
			this.m_Text10.Top = 226;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 102;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 18;
			this.m_Text6.Height = 30;
			this.m_Text6.Left = 311;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "DesignList";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.Top = 121;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 102;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
			this.m_Text11.DelayMouseInputPeriod = 0;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 18;
			this.m_Text11.Height = 30;
			this.m_Text11.Left = 311;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "DesignList";
			this.m_Text11.TextHorizontalAlignment = "Center";
			this.m_Text11.Top = 226;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 102;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 18;
			this.m_Text7.Height = 30;
			this.m_Text7.Left = 413;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "DesignList";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 121;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 102;
			// 
			// m_Text12
			// 
			this.m_Text12.AutoSize = false;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.Bold = true;
			this.m_Text12.DelayMouseInputPeriod = 0;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = 18;
			this.m_Text12.Height = 30;
			this.m_Text12.Left = 413;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "DesignList";
			this.m_Text12.TextHorizontalAlignment = "Center";
			this.m_Text12.Top = 226;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 102;
			// 
			// DesignList
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.ClientSize = new System.Drawing.Size(522, 425);
			this.IsCacheable = false;
			this.Location = new System.Drawing.Point(136, 72);
			this.ModalScreen = true;
			this.Name = "DesignList";
			this.PopupScreen = true;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "Default";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_DesignList = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		#endregion //Component Designer generated code

		#region Instance data

		/// <summary>
		/// Builds the alias instance set with exactly one entry, so the list is sized for one
		/// element.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instancesList = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instancesList.Add(this.CreateInstanceData_Default());

			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
			{
				Instances = instancesList.ToArray()
			};
		}

		/// <summary>
		/// The single instance is named "Default" and carries an empty value array, which matches
		/// the empty BindAliases below.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
			{
				Name = "Default",
				Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
				{
				}
			};
		}
		#endregion //Instance data

		#region Alias methods

		/// <summary>
		/// Nothing to bind: the screen defines no alias values.
		/// </summary>
		protected override void BindAliases()
		{
		}
		#endregion //Alias methods

		#region Dispose override

		/// <summary>
		/// Dispose for this screen
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// Call Base class Dispose 
			base.Dispose(disposing);
		}
		#endregion //Dispose override


		#region Controls and primitives

		/// <summary>
		/// Returns early whenever it is called before InitializeComponent has set the flag, for
		/// example from the base constructor. It then adds controls before drawing primitives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if (!m_Initialized_DesignList)
			{
				return;
			}

			this.AddControls();
			this.AddDrawingPrimitives();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// Adds nothing beyond the base class; every element of this screen, buttons included,
			// is registered as a drawing primitive instead.
			base.AddControls();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Base primitives come first. This screen's elements are then added in field
			// declaration order: the ten rectangles, the title, the density readouts, the design
			// buttons, the index readouts and labels, the three action buttons and the unit
			// labels. The EndInit calls that follow close the BeginInit calls opened in
			// InitializeComponent, so they only run if this method runs.
			base.AddDrawingPrimitives();

			this.DrawingPrimitives.Add(this.m_Rectangle5);
			this.DrawingPrimitives.Add(this.m_Rectangle6);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Rectangle8);
			this.DrawingPrimitives.Add(this.m_Rectangle9);
			this.DrawingPrimitives.Add(this.m_Rectangle4);
			this.DrawingPrimitives.Add(this.m_Rectangle3);
			this.DrawingPrimitives.Add(this.m_Rectangle2);
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Rectangle);
			this.DrawingPrimitives.Add(this.m_Text);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
			this.DrawingPrimitives.Add(this.m_Design1Button);
			this.DrawingPrimitives.Add(this.m_Design2Button);
			this.DrawingPrimitives.Add(this.m_Design3Button);
			this.DrawingPrimitives.Add(this.m_Design4Button);
			this.DrawingPrimitives.Add(this.m_Design5Button);
			this.DrawingPrimitives.Add(this.m_Design6Button);
			this.DrawingPrimitives.Add(this.m_Design7Button);
			this.DrawingPrimitives.Add(this.m_Design8Button);
			this.DrawingPrimitives.Add(this.m_Design9Button);
			this.DrawingPrimitives.Add(this.m_Design10Button);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric11);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_CancelButton);
			this.DrawingPrimitives.Add(this.m_OkButton);
			this.DrawingPrimitives.Add(this.m_EditButton);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Text12);
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design1Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design2Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design3Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design4Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design5Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design6Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design7Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design8Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design9Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Design10Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CancelButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_OkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_EditButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
		}

		/// <summary>
		/// Closes the popup without writing any tag, so the active design index is left unchanged.
		/// </summary>
		private void m_CancelButton_Action_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion //Controls and primitives

		#region Multi language methods
		/// <summary>
		/// Creates a resource manager keyed on this type and assigns every visible text. Each
		/// GetText call pairs a key of the form "DesignList.&lt;control&gt;.Text" with the
		/// designer's text for that control.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resMng = new MultiLanguageResourceManager(typeof(DesignList));
			this.m_Text.Text = resMng.GetText("DesignList.Text.Text", "Select a job design and press OK");
			this.m_Design1Button.Text = resMng.GetText("DesignList.Design1Button.Text", "1");
			this.m_Design2Button.Text = resMng.GetText("DesignList.Design2Button.Text", "2");
			this.m_Design3Button.Text = resMng.GetText("DesignList.Design3Button.Text", "3");
			this.m_Design4Button.Text = resMng.GetText("DesignList.Design4Button.Text", "4");
			this.m_Design5Button.Text = resMng.GetText("DesignList.Design5Button.Text", "5");
			this.m_Design6Button.Text = resMng.GetText("DesignList.Design6Button.Text", "6");
			this.m_Design7Button.Text = resMng.GetText("DesignList.Design7Button.Text", "7");
			this.m_Design8Button.Text = resMng.GetText("DesignList.Design8Button.Text", "8");
			this.m_Design9Button.Text = resMng.GetText("DesignList.Design9Button.Text", "9");
			this.m_Design10Button.Text = resMng.GetText("DesignList.Design10Button.Text", "10");
			this.m_CancelButton.Text = resMng.GetText("DesignList.CancelButton.Text", "Cancel");
			this.m_OkButton.Text = resMng.GetText("DesignList.OkButton.Text", "OK");
			this.m_Text1.Text = resMng.GetText("DesignList.Text1.Text", "Current design :");
			this.m_Text2.Text = resMng.GetText("DesignList.Text2.Text", "Change to :");
			this.m_EditButton.Text = resMng.GetText("DesignList.EditButton.Text", "Edit");
			// All ten unit labels use the same text but have separate keys, so each can be
			// translated on its own.
			this.m_Text3.Text = resMng.GetText("DesignList.Text3.Text", "g/cc");
			this.m_Text4.Text = resMng.GetText("DesignList.Text4.Text", "g/cc");
			this.m_Text5.Text = resMng.GetText("DesignList.Text5.Text", "g/cc");
			this.m_Text6.Text = resMng.GetText("DesignList.Text6.Text", "g/cc");
			this.m_Text7.Text = resMng.GetText("DesignList.Text7.Text", "g/cc");
			this.m_Text8.Text = resMng.GetText("DesignList.Text8.Text", "g/cc");
			this.m_Text9.Text = resMng.GetText("DesignList.Text9.Text", "g/cc");
			this.m_Text10.Text = resMng.GetText("DesignList.Text10.Text", "g/cc");
			this.m_Text11.Text = resMng.GetText("DesignList.Text11.Text", "g/cc");
			this.m_Text12.Text = resMng.GetText("DesignList.Text12.Text", "g/cc");

			// Runs after the explicit assignments above and applies the form-wide resource pass to
			// the whole screen.
			MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		/// <summary>
		/// Skips all work while the screen is cached and deactivated. Otherwise it reapplies this
		/// screen's texts before the base call handles children.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if (((IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			this.ApplyLanguageInternal();		

			// call base.ApplyLanguage() to apply language to child screens
			base.ApplyLanguage();
		}

		/// <summary>
		/// Does nothing until InitializeComponent has set the flag. After that it runs the base
		/// initialization and then assigns this screen's texts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if (!m_Initialized_DesignList)
			{
				return;
			}

			base.ApplyLanguageInitialize();
			//set screen text here
			this.ApplyLanguageInternal();
		}

		#endregion //Multi language members

		#region Databindings

		/// <summary>
		/// Each binding is attached to its control's DataBindings and also recorded in
		/// m_DynamicBindings. OnPropertyChanged lets a control value flow back to its tag, while
		/// Never keeps the binding one-way from tag to control.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();

			// Bottom-row readouts: m_AnalogNumeric5 to m_AnalogNumeric9 show Design6Density to
			// Design10Density, one column each from left to right.
			DynamicBinding m_DynBind00_13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design6Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric5.DataBindings.Add(m_DynBind00_13);
			m_DynamicBindings.Add(m_DynBind00_13);
			DynamicBinding m_DynBind00_14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design7Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric6.DataBindings.Add(m_DynBind00_14);
			m_DynamicBindings.Add(m_DynBind00_14);
			DynamicBinding m_DynBind00_15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design8Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric7.DataBindings.Add(m_DynBind00_15);
			m_DynamicBindings.Add(m_DynBind00_15);
			DynamicBinding m_DynBind00_16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design3Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(m_DynBind00_16);
			m_DynamicBindings.Add(m_DynBind00_16);
			DynamicBinding m_DynBind00_17 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design4Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric3.DataBindings.Add(m_DynBind00_17);
			m_DynamicBindings.Add(m_DynBind00_17);
			DynamicBinding m_DynBind00_18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design5Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric4.DataBindings.Add(m_DynBind00_18);
			m_DynamicBindings.Add(m_DynBind00_18);
			// Feeds the tentative index to the "Change to" readout; unlike the density readouts,
			// this control is not set ReadOnly in InitializeComponent.
			DynamicBinding m_DynBind00_19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric11.DataBindings.Add(m_DynBind00_19);
			m_DynamicBindings.Add(m_DynBind00_19);
			// Edit button Width follows the language index through linearconvertercf1, whose
			// endpoints map index 0 to 86 and index 1 to 158.
			DynamicBinding m_DynBind00_20 = new DynamicBinding("Width", DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, this.linearconvertercf1);
			this.m_EditButton.DataBindings.Add(m_DynBind00_20);
			m_DynamicBindings.Add(m_DynBind00_20);
			// Edit button Height follows the same tag through linearconvertercf2; with both
			// endpoints at 56, indexes 0 and 1 both give a height of 56.
			DynamicBinding m_DynBind00_21 = new DynamicBinding("Height", DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, this.linearconvertercf2);
			this.m_EditButton.DataBindings.Add(m_DynBind00_21);
			m_DynamicBindings.Add(m_DynBind00_21);
			DynamicBinding m_DynBind00_22 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design9Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric8.DataBindings.Add(m_DynBind00_22);
			m_DynamicBindings.Add(m_DynBind00_22);
			DynamicBinding m_DynBind00_23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design10Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric9.DataBindings.Add(m_DynBind00_23);
			m_DynamicBindings.Add(m_DynBind00_23);
			// Feeds the active index to the "Current design" readout.
			DynamicBinding m_DynBind00_24 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Job_ActiveDesignIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric10.DataBindings.Add(m_DynBind00_24);
			m_DynamicBindings.Add(m_DynBind00_24);
			// Each frame's visibility follows the tentative index through a converter given the
			// number of the design button the frame surrounds. For example, m_Rectangle8 at Left
			// 107, Top 148 frames Design7Button at Left 115, Top 156 and gets 7.
			DynamicBinding m_DynBind00_25 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 7));
			this.m_Rectangle8.DataBindings.Add(m_DynBind00_25);
			m_DynamicBindings.Add(m_DynBind00_25);
			DynamicBinding m_DynBind00_26 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 6));
			this.m_Rectangle9.DataBindings.Add(m_DynBind00_26);
			m_DynamicBindings.Add(m_DynBind00_26);
			DynamicBinding m_DynBind00_27 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 5));
			this.m_Rectangle4.DataBindings.Add(m_DynBind00_27);
			m_DynamicBindings.Add(m_DynBind00_27);
			DynamicBinding m_DynBind00_28 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 10));
			this.m_Rectangle5.DataBindings.Add(m_DynBind00_28);
			m_DynamicBindings.Add(m_DynBind00_28);
			DynamicBinding m_DynBind00_29 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 9));
			this.m_Rectangle6.DataBindings.Add(m_DynBind00_29);
			m_DynamicBindings.Add(m_DynBind00_29);
			DynamicBinding m_DynBind00_30 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 8));
			this.m_Rectangle7.DataBindings.Add(m_DynBind00_30);
			m_DynamicBindings.Add(m_DynBind00_30);
			DynamicBinding m_DynBind00_31 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 2));
			this.m_Rectangle.DataBindings.Add(m_DynBind00_31);
			m_DynamicBindings.Add(m_DynBind00_31);
			// Top-row readouts m_AnalogNumeric and m_AnalogNumeric1 show Design1Density and
			// Design2Density, completing the ten density bindings.
			DynamicBinding m_DynBind00_32 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design1Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric.DataBindings.Add(m_DynBind00_32);
			m_DynamicBindings.Add(m_DynBind00_32);
			DynamicBinding m_DynBind00_33 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Design2Density"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(m_DynBind00_33);
			m_DynamicBindings.Add(m_DynBind00_33);
			DynamicBinding m_DynBind00_34 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 4));
			this.m_Rectangle3.DataBindings.Add(m_DynBind00_34);
			m_DynamicBindings.Add(m_DynBind00_34);
			// m_Rectangle2 frames Design1Button (Left 5, Top 44). It uses the shared TrueValueOne
			// instance, while the other frames construct a converter with their own number.
			DynamicBinding m_DynBind00_35 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Rectangle2.DataBindings.Add(m_DynBind00_35);
			m_DynamicBindings.Add(m_DynBind00_35);
			DynamicBinding m_DynBind00_36 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Job_TentativeDesignIndex"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 3));
			this.m_Rectangle1.DataBindings.Add(m_DynBind00_36);
			m_DynamicBindings.Add(m_DynBind00_36);
		}
		#endregion //Databindings

		#region Init IScreen events

		/// <summary>
		/// Runs each time the screen opens, so the highlight and the "Change to" readout start at
		/// the design currently in use.
		/// </summary>
		private void DesignList_Opened(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = Globals.Tags.Job_ActiveDesignIndex.Value;
		}
		#endregion //Init IScreen events

		#region Control events

		/// <summary>
		/// The design button handlers only stage a choice; nothing reaches Job_ActiveDesignIndex
		/// until OK is pressed.
		/// </summary>
		private void Design1Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 1;
		}

		private void Design2Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 2;
		}

		private void Design3Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 3;
		}

		private void Design4Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 4;
		}

		private void Design5Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 5;
		}

		private void Design6Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 6;
		}

		private void Design7Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 7;
		}

		private void Design8Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 8;
		}

		private void Design9Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 9;
		}

		private void Design10Button_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Job_TentativeDesignIndex.Value = 10;
		}

		/// <summary>
		/// Commits the staged choice and closes the popup.
		/// </summary>
		private void OkButton_Click(object sender, System.EventArgs e)
		{
			// Writes the tentative index into the active index with SetAnalog rather than a plain
			// Value assignment.
			Globals.Tags.Job_ActiveDesignIndex.SetAnalog(Globals.Tags.Job_TentativeDesignIndex.Value);
			this.Close();
		}

		/// <summary>
		/// Switches to editing the staged design. It records a screen number, copies the tentative
		/// index into the edit index, waits, shows the setup screen and then closes this popup.
		/// </summary>
		private void EditButton_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 2;
			// The edit index is first assigned directly and then written again with SetAnalog,
			// both with the same tentative value.
			Globals.Tags.Job_EditDesignIndex.Value = Globals.Tags.Job_TentativeDesignIndex.Value;
			Globals.Tags.Job_EditDesignIndex.SetAnalog(Globals.Tags.Job_TentativeDesignIndex.Value);
			// Blocks the calling thread for 200 milliseconds between the tag writes and showing
			// the setup screen.
			System.Threading.Thread.Sleep(200);
			// Job_Setup is shown before this popup closes, so the two screens are briefly open
			// together.
			Globals.Job_Setup.Show();
			this.Close();
		}

		#endregion //Control events

	}// End of class

} // End of namespace

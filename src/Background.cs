/*
 * Defines a background form whose buttons either switch the displayed screen or post a numeric
 * code to a shared tag. The constructor builds the controls and attaches click and mouse-up
 * handlers, some through script adapter properties and some directly on the control fields, then
 * applies the language setup. Navigation handlers write a screen number to
 * Globals.Tags.Global_CurrentScreen and show the matching global screen object. Start, Next,
 * Previous and End instead write a code to Globals.Tags.ButtonPressed. Two buttons act on the
 * device itself: one requests a reboot through a native power-state call, the other starts
 * Explorer.exe.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.ComponentModel;
	using System.Resources;
	using Peldevio.ApplicationFramework.Interfaces;
	
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Dynamics;
	
	using System.Runtime.InteropServices;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Symbol;
	using Peldevio.ApplicationFramework.Controls.Symbol.Design;
	using Peldevio.ApplicationFramework.Tools.Tools.ExpressionHelper;
	using Peldevio.Utilities.Graphics;
	using Peldevio.Utilities.Common;
	using Peldevio.ApplicationFramework.Tools.Trace;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class Background : Form
	{
		/// <summary>
		/// Each control field from here to m_ExplorerButton is paired with a protected property of
		/// the same name without the m_ prefix, which wraps it in a script adapter. Most handlers
		/// in the constructor attach through those properties; a few attach to the fields directly.
		/// </summary>
		private Button m_btnChemicals;
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
		private Button m_btnHome;
		private Button m_btnJob;
		private Button m_btnDiag;
		private Button m_btnHammer;
		private Button m_btnStart;
		private Button m_btnNext;
		private Button m_btnEnd;
		private Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF m_DigitalClock3;
		private Button m_Button16;
		private Button m_Button18;
		private Button m_btnLogout;
		private Button m_btnSpanish;
		private Button m_btnFrench;
		private Button m_btnTurkish;
		private Button m_btnChinese;
		private Button m_btnIndo;
		private Button m_btnHindi;
		private Button m_btnPolish;
		private Button m_btnPrevious;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text38;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLogo;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtCalc;
		private Button m_RebootButton;
		private Button m_btnList;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
		private Button m_btnHomeWhite;
		private Button m_btnJobWhite;
		private Button m_btnDiagWhite;
		private Button m_btnChemicalsWhite;
		private Button m_btnHammerWhite;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
		private Button m_ExplorerButton;
		
		private bool m_Initialized_Background;
		private BrushDynamicsConverterCF brushdynamicsconvertercf1;
		private BrushDynamicsConverterCF brushdynamicsconvertercf2;
		private BrushDynamicsConverterCF brushdynamicsconvertercf3;
		private BrushDynamicsConverterCF brushdynamicsconvertercf4;
		private BrushDynamicsConverterCF brushdynamicsconvertercf5;
		private BrushDynamicsConverterCF brushdynamicsconvertercf6;
		private BrushDynamicsConverterCF brushdynamicsconvertercf7;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private BrushDynamicsConverterCF brushdynamicsconvertercf8;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

		
		public Background()
		{
			// Runs first because the handler wiring below reads the control fields and the adapter
			// properties built on them. Subscribing before the controls exist would fail.
			this.InitializeComponent();
 
			// These subscriptions go through the adapter properties, so each line calls
			// AdapterService.CreateAdapter on the wrapped control before adding the handler.
			this.btnChemicals.Click += new System.EventHandler(this.btnChemicals_Click);
			this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
			this.btnJob.Click += new System.EventHandler(this.btnJob_Click);
			this.btnDiag.Click += new System.EventHandler(this.btnDiag_Click);
			this.btnHammer.Click += new System.EventHandler(this.btnHammer_Click);
			this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// The End button is wired to btnAbort_Click, so pressing it writes code 8 to
			// ButtonPressed.
			this.btnEnd.Click += new System.EventHandler(this.btnAbort_Click);
			this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			this.RebootButton.Click += new System.EventHandler(this.RebootButton_Click);
			// The white variants reuse the same handlers as their plain counterparts. Either copy
			// of a button therefore sets the same screen number and shows the same screen.
			this.btnHomeWhite.Click += new System.EventHandler(this.btnHome_Click);
			this.btnJobWhite.Click += new System.EventHandler(this.btnJob_Click);
			this.btnDiagWhite.Click += new System.EventHandler(this.btnDiag_Click);
			this.btnChemicalsWhite.Click += new System.EventHandler(this.btnChemicals_Click);
			this.btnHammerWhite.Click += new System.EventHandler(this.btnHammer_Click);
			this.ExplorerButton.Click += new System.EventHandler(this.ExplorerButton_Click);
			// From here on, handlers attach straight to the control fields rather than through
			// adapters. The clock, Button16, Button18, the logo and the multi-picture react on
			// MouseUp rather than Click.
			this.m_DigitalClock3.MouseUp += new System.EventHandler(this.m_DigitalClock3_Action_PreviewMouseUp);
			this.m_Button16.MouseUp += new System.EventHandler(this.m_Button16_Action_PreviewMouseUp);
			this.m_Button18.MouseUp += new System.EventHandler(this.m_Button18_Action_PreviewMouseUp);
			// The logout control also receives btnLogout_Click through its adapter, so one click
			// can reach both handlers.
			this.m_btnLogout.Click += new System.EventHandler(this.m_btnLogout_Action_Click);
			this.m_picLogo.MouseUp += new System.EventHandler(this.m_picLogo_Action_MouseUp);
			this.m_btnList.Click += new System.EventHandler(this.m_btnList_Action_Click);
			this.m_MultiPicture1.MouseUp += new System.EventHandler(this.m_MultiPicture1_Action_MouseUp);
			
			// Language setup runs last, after every handler is attached and the controls exist.
			this.ApplyLanguageInitialize();
			
		}

		/// <summary>
		/// Builds the same background; false asks the runtime to skip its authorization check.
		/// </summary>
		public Background(bool checkAuthorization) : this()
		{
		}
		
		#region ScriptAdapters
		
		/// <summary>
		/// Each get calls AdapterService.CreateAdapter on the field, so every use of this property
		/// goes through the adapter service. The other properties in this region follow the same
		/// pattern, with the adapter type chosen by control kind: ButtonCFAdapter for buttons,
		/// TextControlCFAdapter for labels and the clock, RenderableCFAdapter for pictures, symbols
		/// and viewboxes.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChemicals
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChemicals);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHome
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHome);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnJob
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnJob);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiag
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnDiag);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammer
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHammer);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnStart
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnStart);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnNext);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnEnd
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnEnd);
			}
		}
		
		/// <summary>
		/// The clock control is exposed through the text adapter, not the button adapter, so code
		/// using this property works with it as a text control.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DigitalClock3
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_DigitalClock3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button16
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button16);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button18
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button18);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnLogout
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnLogout);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSpanish
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnSpanish);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnFrench
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnFrench);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTurkish
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnTurkish);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChinese
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChinese);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIndo
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnIndo);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHindi
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHindi);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPolish
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnPolish);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnPrevious);
			}
		}
		
		/// <summary>
		/// Label fields use the same text adapter type as the clock, so scripts treat labels and
		/// the clock alike.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text38
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text38);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLogo
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_picLogo);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtCalc
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtCalc);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RebootButton
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_RebootButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnList
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnList);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHomeWhite
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHomeWhite);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnJobWhite
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnJobWhite);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiagWhite
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnDiagWhite);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChemicalsWhite
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChemicalsWhite);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammerWhite
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHammerWhite);
			}
		}
		
		/// <summary>
		/// The field is a SymbolCF but is exposed as a RenderableCFAdapter, the same adapter type
		/// used for the picture and viewbox controls.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ExplorerButton
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_ExplorerButton);
			}
		}
		#endregion
		
		/// <summary>
		/// The language index is set before FontResizeModule.Resize runs, so the resize sees the
		/// newly selected index, here 0.
		/// </summary>
		private void btnEnglish_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Lang_CurrentIndex.Value = 0;
			FontResizeModule.Resize();
		}
		
		/// <summary>
		/// Same sequence as the index-0 handler, but writes 1 to Lang_CurrentIndex before resizing.
		/// </summary>
		private void btnRussian_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Lang_CurrentIndex.Value = 1;
			FontResizeModule.Resize();
		}
		
		/// <summary>
		/// Each navigation handler writes its screen number to Global_CurrentScreen before calling
		/// Show on the matching global screen. The pairs are: Home 1 with Main_Screen, Job 2 with
		/// Job_Setup, Diag 4 with Diagnostic, Hammer 6 with More, Chemicals 7 with Chemical_Setup.
		/// </summary>
		private void btnHome_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 1;
			Globals.Main_Screen.Show();
		}
		
		/// <summary>
		/// Writes 2, then shows Job_Setup; reached from both btnJob and btnJobWhite.
		/// </summary>
		private void btnJob_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 2;
			Globals.Job_Setup.Show();
		}
		
		/// <summary>
		/// Writes 4, then shows Diagnostic; reached from both btnDiag and btnDiagWhite.
		/// </summary>
		private void btnDiag_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 4;
			Globals.Diagnostic.Show();
		}
		
		/// <summary>
		/// Writes 6, then shows More; reached from both btnHammer and btnHammerWhite.
		/// </summary>
		private void btnHammer_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 6;
			Globals.More.Show();
		}
		
		/// <summary>
		/// Writes 7, then shows Chemical_Setup; reached from both btnChemicals and
		/// btnChemicalsWhite.
		/// </summary>
		private void btnChemicals_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 7;
			Globals.Chemical_Setup.Show();
		}
		
		/// <summary>
		/// These four handlers never change screens; each writes a distinct analog code to
		/// ButtonPressed. The codes are Start 3, Next 4, Previous 5 and End 8, so whatever reads
		/// the tag can tell which button was pressed.
		/// </summary>
		private void btnStart_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.ButtonPressed.SetAnalog(3);
		}
		
		/// <summary>
		/// Posts code 4 to ButtonPressed.
		/// </summary>
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.ButtonPressed.SetAnalog(4);
		}
		
		/// <summary>
		/// Posts code 5 to ButtonPressed.
		/// </summary>
		private void btnPrevious_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.ButtonPressed.SetAnalog(5);
		}
		
		/// <summary>
		/// Posts code 8 to ButtonPressed. The only button wired to this handler is btnEnd.
		/// </summary>
		private void btnAbort_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.ButtonPressed.SetAnalog(8);
		}
		
		/// <summary>
		/// Only shows Main_Screen. Unlike btnHome_Click, it leaves Global_CurrentScreen at whatever
		/// value it already held.
		/// </summary>
		private void btnLogout_Click(object sender, System.EventArgs e)
		{
			Globals.Main_Screen.Show();
		}
		
		/// <summary>
		/// Binds the native SetSystemPowerState export in coredll.dll under the managed name
		/// CESetSystemPowerState. The state name is passed as a char array rather than a string.
		/// </summary>
		[DllImport("coredll.dll", EntryPoint = "SetSystemPowerState")]
		private static extern UInt32 CESetSystemPowerState(char[] sState, UInt32 StateFlags, UInt32 Options);
		
		private void RebootButton_Click(object sender, System.EventArgs e)
		{
			// The power-state name handed to the native call.
			string SPowerStateName = "reboot";
			// A terminating "\0" is appended before ToCharArray, so the native side can find the
			// end of the name inside the raw character buffer. StateFlags and Options are both 0,
			// so the request relies on the name alone. The returned value is discarded.
			CESetSystemPowerState((SPowerStateName + "\0").ToCharArray(), 0, 0);
		}
		
		private void ExplorerButton_Click(object sender, System.EventArgs e)
		{
			// Starts Explorer.exe with an empty argument string. The returned Process object is
			// not kept, so the form neither waits on nor tracks the started program.
			System.Diagnostics.Process.Start("Explorer.exe", "");
		}
	}
}

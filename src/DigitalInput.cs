/*
 * Runs a screen that shows one of four digital input channels, chosen by the shared tag
 * Din_Channel. The designer part binds that tag to the channel field and its label, and binds the
 * average counts and state fields to their own tags. The buttons step the tag through 1 to 4 and
 * wrap around at both ends, and opening the screen resets any value outside that range to 1. The
 * constructor builds the controls first, then wires the handlers, then applies the language text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class DigitalInput : Background
	{
		#region Class Specific Code - Begin

		void Classic_Chemical_DI_Opened(System.Object sender, System.EventArgs e)
		{
			// Keeps the tag in the same 1 to 4 range the channel field enforces, so the wrap logic
			// below starts from a valid value; for example 0 or 7 becomes 1.
			if (Globals.Tags.Din_Channel.Value < 1 || Globals.Tags.Din_Channel.Value > 4)
			{
				Globals.Tags.Din_Channel.Value = 1;
			}
		}

		/// <summary>
		/// Steps forward with wraparound: 2 becomes 3, and 4 becomes 1. Any value of 4 or more also
		/// goes to 1.
		/// </summary>
		void btnNext_Click(System.Object sender, System.EventArgs e)
		{
			if (Globals.Tags.Din_Channel.Value < 4)
			{
				Globals.Tags.Din_Channel.Value++;
				return;
			}
			// Reached only when the value was not below 4.
			Globals.Tags.Din_Channel.Value = 1;
		}

		/// <summary>
		/// Steps back with wraparound: 3 becomes 2, and 1 becomes 4. Any value of 1 or less also
		/// goes to 4.
		/// </summary>
		void btnPrevious_Click(System.Object sender, System.EventArgs e)
		{
			if (Globals.Tags.Din_Channel.Value > 1)
			{
				Globals.Tags.Din_Channel.Value--;
				return;
			}
			Globals.Tags.Din_Channel.Value = 4;
		}

		#endregion Class Specific Code - End

		[EditorBrowsable(EditorBrowsableState.Never)]
		public DigitalInput()
			: base()
		{
			// Must run first, because the button properties wrap the m_ fields that
			// InitializeComponent creates.
			InitializeComponent();
            btnPrevious.Click += new EventHandler(btnPrevious_Click);
            btnNext.Click += new EventHandler(btnNext_Click);
            // Hooks the range check to the screen's Opened event, so it runs each time the screen
            // opens and not only at construction.
            this.Adapter.Opened += new EventHandler(Classic_Chemical_DI_Opened);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_txtBack).MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
			// Must come after InitializeComponent. That method sets m_Initialized_DigitalInput,
			// and without it ApplyLanguageInitialize returns early and no text is loaded.
			this.ApplyLanguageInitialize();
		}

		#region Controls' properties
		
		/// <summary>
		/// Each control property returns a script adapter that AdapterService builds over the
		/// matching designer field.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6); }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnPrevious); }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnNext); }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtBack); }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumericChannel
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumericChannel); }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
		{
		    get { return (Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter)AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12); }
		}
		#endregion Controls' properties
	}
}

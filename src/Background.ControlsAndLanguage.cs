/*
 * Defines part of the Background screen, a form that supplies its own alias data, drawing
 * primitives, pointer handlers and translated texts to the framework. CreateInstanceData yields a
 * single "Default" alias instance with no values, and BindAliases binds nothing.
 * AddControlsAndPrimitives runs only once m_Initialized_Background is true. It lets the base add
 * its items first, then appends this screen's controls in a fixed order and ends their
 * initialization. The event handlers forward taps to framework services, and the clock and logout
 * handlers write an audit entry first. ApplyLanguage and ApplyLanguageInitialize both route
 * through ApplyLanguageInternal, each with its own guard.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common.Localization;
using Peldevio.ApplicationFramework.Common.Localization.Script;
using System.Diagnostics.CodeAnalysis;
using Peldevio.ApplicationFramework.Common.Toolkit.Forms.AliasForms;
using Peldevio.ApplicationFramework.Common.CodeAnalysis;
using Core.Api;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// <para>Implements <see cref="Background">Background</see> generated class.</para>
    /// </summary> 
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {

        #region instance data
/// <summary>
/// <para>This method is called from the constructor and is used to create the container that represents the Default instance.</para>		
/// </summary>


        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single instance added next, so the list never grows.
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            // The framework receives the instances as an array, so the list is copied with ToArray
            // into the Instances property.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                Instances = instances.ToArray()
            };
        }


        /// <summary>
        /// Builds the only alias instance this screen has, named "Default", with an empty Values
        /// array, so no alias value is defined for it.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]{
                }
                ,
            };
        }
        #endregion

        #region alias bindings

        /// <summary>
        /// <para>Configures all alias bindings for this screen and all its children.</para>		
        /// </summary>

        protected override void BindAliases()
        {
        }

        #endregion

        /// <summary>
        /// <para>Releases the unmanaged resources used by the Screen and optionally release the managed resources.</para>
        /// </summary>
        /// <param name="disposing">The bool value that indicates whether to release the managed resources or not.</param>
        /// <remarks>If you implement the Dispose method in your derived classes, be sure to call the base class's Dispose method.</remarks>
        protected override void Dispose(bool disposing)
        {
            // Has nothing of its own to release and only forwards the disposing flag to the base
            // form.
            base.Dispose(disposing);
        }

   
       /// <summary>
        /// <para>Adds the controls and pseudo drawing primitives on the Screen to a collection of drawing primitives in a Z-order.</para>
        /// </summary>
        /// <remarks>
        /// <para>In most cases this is an internal method that is called when the screen is initialized.  </para>
        /// <para>It does not apply to screens created from the Screen base class (i.e. the base class for popup windows).</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // While m_Initialized_Background is false the call returns at once, so neither
            // controls nor drawing primitives are added and nothing is ended with EndInit.
            if (!m_Initialized_Background) {
                return;
            }
            // Controls are added before drawing primitives, so AddDrawingPrimitives runs after
            // whatever the base adds in AddControls.
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds nothing beyond what the base form adds.
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives go in first, and this screen's controls are then appended after
            // them in the order listed below.
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_btnChemicals);
            base.DrawingPrimitives.Add(this.m_SymbolControl1);
            base.DrawingPrimitives.Add(this.m_btnHome);
            base.DrawingPrimitives.Add(this.m_btnJob);
            base.DrawingPrimitives.Add(this.m_btnDiag);
            base.DrawingPrimitives.Add(this.m_btnHammer);
            base.DrawingPrimitives.Add(this.m_btnStart);
            base.DrawingPrimitives.Add(this.m_btnNext);
            base.DrawingPrimitives.Add(this.m_btnEnd);
            base.DrawingPrimitives.Add(this.m_DigitalClock3);
            base.DrawingPrimitives.Add(this.m_Button16);
            base.DrawingPrimitives.Add(this.m_Button18);
            base.DrawingPrimitives.Add(this.m_btnLogout);
            base.DrawingPrimitives.Add(this.m_btnSpanish);
            base.DrawingPrimitives.Add(this.m_btnFrench);
            base.DrawingPrimitives.Add(this.m_btnTurkish);
            base.DrawingPrimitives.Add(this.m_btnChinese);
            base.DrawingPrimitives.Add(this.m_btnIndo);
            base.DrawingPrimitives.Add(this.m_btnHindi);
            base.DrawingPrimitives.Add(this.m_btnPolish);
            base.DrawingPrimitives.Add(this.m_btnPrevious);
            base.DrawingPrimitives.Add(this.m_Text38);
            base.DrawingPrimitives.Add(this.m_picLogo);
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_txtCalc);
            base.DrawingPrimitives.Add(this.m_RebootButton);
            base.DrawingPrimitives.Add(this.m_btnList);
            base.DrawingPrimitives.Add(this.m_Text);
            base.DrawingPrimitives.Add(this.m_SymbolControl2);
            base.DrawingPrimitives.Add(this.m_btnHomeWhite);
            base.DrawingPrimitives.Add(this.m_btnJobWhite);
            base.DrawingPrimitives.Add(this.m_btnDiagWhite);
            base.DrawingPrimitives.Add(this.m_btnChemicalsWhite);
            base.DrawingPrimitives.Add(this.m_btnHammerWhite);
            base.DrawingPrimitives.Add(this.m_MultiPicture1);
            // After the last Add, the block below casts each listed control to ISupportInitialize
            // and calls EndInit. A control that did not implement that interface would make the
            // cast throw InvalidCastException.
            base.DrawingPrimitives.Add(this.m_ExplorerButton);
            ((System.ComponentModel.ISupportInitialize)(this.m_btnChemicals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnLogout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSpanish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnFrench)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnTurkish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnChinese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHindi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPolish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RebootButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnJobWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnChemicalsWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ExplorerButton)).EndInit();

        }

#region Screen Events

    /// <summary>
    /// The audit entry is written before the date and time dialog is requested from the service
    /// container, and its third argument describes the action as "Set Date and Time".
    /// </summary>
    private void m_DigitalClock3_Action_PreviewMouseUp(object sender, EventArgs e)
	{
        // The first two arguments name the control and the event, and the last two are empty
        // strings here.
        Globals.AuditTrailService.LogAction("m_DigitalClock3", "MouseUp", "Set Date and Time", "", "");
		ServiceContainerCF.GetService<IDateTimeEditService>().ShowChangeDateTimeDialog();
	}

     /// <summary>
     /// Steps back through the screen manager's history without writing an audit entry.
     /// </summary>
     private void m_Button16_Action_PreviewMouseUp(object sender, EventArgs e)
	{
		ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
	}

     /// <summary>
     /// The counterpart of the back handler: it steps forward through the screen manager, also
     /// without an audit entry.
     /// </summary>
     private void m_Button18_Action_PreviewMouseUp(object sender, EventArgs e)
	{
		ServiceContainerCF.GetService<IScreenManager>().ActionForwardScreen();
	}

     /// <summary>
     /// Logs the logout under the "Security" category before Globals.Security.Logout is called, so
     /// the entry is written before the logout takes place.
     /// </summary>
     private void m_btnLogout_Action_Click(object sender, EventArgs e)
	{
        Globals.AuditTrailService.LogAction("m_btnLogout", "Click", "Logout", "Security", "");
		Globals.Security.Logout();
	}

     /// <summary>
     /// A mouse-up on the logo picture opens the calculator, and no audit entry is written.
     /// </summary>
     private void m_picLogo_Action_MouseUp(object sender, EventArgs e)
	{
		Globals.Calculator.Show();
	}

     /// <summary>
     /// Shows the design list from Globals, and does not log the click.
     /// </summary>
     private void m_btnList_Action_Click(object sender, EventArgs e)
	{
		Globals.DesignList.Show();
	}

     /// <summary>
     /// A mouse-up on the multi-picture control opens the alarms display, and no audit entry is
     /// written.
     /// </summary>
     private void m_MultiPicture1_Action_MouseUp(object sender, EventArgs e)
	{
		Globals.Alarms.Show();
	}

#endregion

		/// <summary>
		/// Creates a new MultiLanguageResourceManager for the Background type on every call, then
		/// sets the text of each language-dependent control. Each key is "Background.", then the
		/// control name without its "m_" prefix, then ".Text". The second argument is the English
		/// text, where "\r\n" splits a caption into two lines, as in "START" over "JOB".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager mlrm 
				= new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Background));

            // Keys follow one pattern: m_btnStart uses "Background.btnStart.Text", so a renamed
            // control needs its key changed to match.
            this.m_btnStart.Text = mlrm.GetText("Background.btnStart.Text", "START\r\nJOB");
            this.m_btnNext.Text = mlrm.GetText("Background.btnNext.Text", "NEXT\r\nDESIGN");
            this.m_btnEnd.Text = mlrm.GetText("Background.btnEnd.Text", "END\r\nJOB");
            this.m_btnLogout.Text = mlrm.GetText("Background.btnLogout.Text", "LogOut");
            this.m_btnSpanish.Text = mlrm.GetText("Background.btnSpanish.Text", "Spanish");
            this.m_btnFrench.Text = mlrm.GetText("Background.btnFrench.Text", "French");
            this.m_btnTurkish.Text = mlrm.GetText("Background.btnTurkish.Text", "Turkish");
            this.m_btnChinese.Text = mlrm.GetText("Background.btnChinese.Text", "Chinese");
            this.m_btnIndo.Text = mlrm.GetText("Background.btnIndo.Text", "Indonese");
            this.m_btnHindi.Text = mlrm.GetText("Background.btnHindi.Text", "Hindi");
            this.m_btnPolish.Text = mlrm.GetText("Background.btnPolish.Text", "Polish");
            this.m_btnPrevious.Text = mlrm.GetText("Background.btnPrevious.Text", "PREVIOUS\r\nDESIGN");
            // Because this runs on every language apply, the calculator text field is set back to
            // its resource text, "0" in English, and any earlier content is replaced.
            this.m_txtCalc.Text = mlrm.GetText("Background.txtCalc.Text", "0");
            this.m_RebootButton.Text = mlrm.GetText("Background.RebootButton.Text", "Reboot");
            this.m_btnList.Text = mlrm.GetText("Background.btnList.Text", "SELECT\r\nDESIGN");
            // The explorer button's caption also comes from the resources, with "Not for Release"
            // as its English text.
            this.m_ExplorerButton.Text = mlrm.GetText("Background.ExplorerButton.Text", "Not for Release");
			
			// Runs after the per-control texts have been set, so that form-level resources are
			// applied last within this method.
			this.ApplyResourcesOnForm();
		}
		
		/// <summary>
		/// <para>Apply the current language on all language dependent items on this screen.</para>
		/// <para>It does not apply to screens created from the Screen base class (i.e. the base class for popup windows).</para>
		/// </summary>
		/// <remarks>
		/// <para>This method is called by the framework just before calling OnActivate on screens.</para>
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
            // A screen that is cached and deactivated skips both this screen's texts and the base
            // ApplyLanguage.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
			// This screen's own texts are applied before the base class applies its language
			// changes.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		/// <summary>
		/// <para>Initializes language dependent items on this screen.</para>
		/// </summary>
		/// <remarks>
		/// <para>This method is called by the framework at first initialization of this screen.</para>
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
            // Before m_Initialized_Background is set, neither the base initialization nor this
            // screen's texts run.
            if (!this.m_Initialized_Background) {
                return;
            }
			// The order here is the opposite of ApplyLanguage: the base initializes its language
			// items first, and this screen's texts follow.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}

    }
}

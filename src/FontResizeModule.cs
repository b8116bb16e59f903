using System.ComponentModel;
using System.Data.OleDb;
using System.Linq;
using System.Timers;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Sets the font size tags of the screens for the current language.
    /// </summary>
    public class FontResizeModule : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {

        /// <summary>
        /// These values must match the indexes held by the Lang_CurrentIndex tag, because Resize
        /// compares against them directly.
        /// </summary>
        private const int ENGLISH = 0;
        private const int RUSSIAN = 1;
        private const int SPANISH = 2;
        private const int CHINESE = 3;
        private const int TURKISH = 4;
        private const int FRENCH = 5;
        private const int INDONESIAN = 6;
        /// <summary>
        /// Only ENGLISH and RUSSIAN get a branch in Resize, so the other constants are not read by
        /// the shown code.
        /// </summary>
        private const int INDIAN = 7;
        private const int POLISH = 8;
        public FontResizeModule()
        {
            this.InitializeComponent();
            ApplyLanguageInternal();
        }


        #region Component Initialization
        
        /// <summary>
        /// Required method for initialization 
        /// </summary>
        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion Component Initialization

        #region Embedded data binding methods

        /// <summary>
        /// This method connects this class to data sources that have been defined in
        /// the visual editor.
        /// </summary>
        /// <see cref="Peldevio.ApplicationFramework.Interfaces.IExpression" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        #endregion Embedded data binding methods


        //Expression methods

        /// <summary>
        /// Initializes the objectCreator object for this object
        /// </summary>
        private void InitializeObjectCreations()
        {

        }

        /// <summary>
        /// Sets the value of each setting grid at initialization
        /// </summary>
        private void InitializeBeginInits()
        {

        }

        /// <summary>
        /// "Ends" the initialization of each settings grid as a whole
        /// </summary>
        private void InitializeEndInits()
        {
        }

        #region Multi-language methods
        /// <summary>
        /// Applies the current language to the expression when the
        /// ApplyLanguage() expression method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never),
         System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void ApplyLanguageInternal()
        {
            new MultiLanguageResourceManager(typeof(FontResizeModule));
        }


        /// <summary>
        /// Called from the runtime when an expression is intializing during the
        /// initial language pack load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            //always call the internal apply language method
            this.ApplyLanguageInternal();  

            //always call the base method
            base.ApplyLanguage();
        }
        #endregion Multi-language methods

        #region Additional code
		/// <summary>
		/// Writes a fixed font size into each screen tag for the current language. This is static,
		/// so it works without an instance, and it reads the language index from the tag on every
		/// call.
		/// </summary>
		public static void Resize()
		{

			// The index is read again for each comparison, so a language change between the two
			// checks is picked up by the second check.
			if (Globals.Tags.Lang_CurrentIndex.Value == ENGLISH)
			{

				Globals.Tags.ClassicChemicalAutoAITitle.Value = 28;
				Globals.Tags.ClassicDensityAutoAiFontSize.Value = 20;
				Globals.Tags.JobSetupButtonFontSize.Value = 20;
				Globals.Tags.AlarmsTitleFontSize.Value = 28;
				Globals.Tags.AlarmsButtonFontSize.Value = 20;
				Globals.Tags.BackgroundBtnFontSize.Value = 18;
				Globals.Tags.JobSetupTitleFontSize.Value = 22;
				Globals.Tags.JobSetupHeaderFontSize.Value = 22;
				Globals.Tags.JobSetupTextFontSize.Value = 18;
				Globals.Tags.DiagnosticsFontSize.Value = 20;
				Globals.Tags.AuditTrailFontSize.Value = 18;
				Globals.Tags.ChemicalSetupFontSize.Value = 22;
				Globals.Tags.ClassicDensityPidFontSize.Value = 24;
				Globals.Tags.ClassicDensityIoFontSize.Value = 24;
				Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
				Globals.Tags.ClassicDensityFiFontSize.Value = 24;
				Globals.Tags.DiagnosticFontSize.Value = 12;
				Globals.Tags.ClassicChemicalSetupFontSize.Value = 24;
			}
			else if (Globals.Tags.Lang_CurrentIndex.Value == RUSSIAN)
			{
				Globals.Tags.ClassicChemicalAutoAITitle.Value = 22;
				Globals.Tags.ClassicDensityAutoAiFontSize.Value = 16;
				Globals.Tags.JobSetupButtonFontSize.Value = 16;
				Globals.Tags.AlarmsTitleFontSize.Value = 24;
				Globals.Tags.AlarmsButtonFontSize.Value = 16;
				Globals.Tags.BackgroundBtnFontSize.Value = 16;
				Globals.Tags.JobSetupTitleFontSize.Value = 20;
				Globals.Tags.JobSetupHeaderFontSize.Value = 20;
				Globals.Tags.JobSetupTextFontSize.Value = 18;
				Globals.Tags.DiagnosticsFontSize.Value = 18;
				Globals.Tags.AuditTrailFontSize.Value = 16;
				Globals.Tags.ChemicalSetupFontSize.Value = 16;
				Globals.Tags.ClassicDensityPidFontSize.Value = 16;
				Globals.Tags.ClassicDensityIoFontSize.Value = 18;
				Globals.Tags.ClassicDensityIoTitleFontSize.Value = 28;
				Globals.Tags.ClassicDensityFiFontSize.Value = 18;
				Globals.Tags.DiagnosticFontSize.Value = 13;
				Globals.Tags.ClassicChemicalSetupFontSize.Value = 18;
			}

		}
        #endregion
    }
}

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
    /// Expression class.
    /// Expressions are custom methods that can accept arguments and return a value of any
    /// type.  The expressions can be called from a script, the vbs interface or from a
    /// binding in a visual component.
    ///
    /// To create a new expression, right click on the 'Expressions' folder in the workspace
    /// view, then select 'Add'.  Then right click on this expression and select 'View Code'.
    /// </summary>
    public class Expressions : Peldevio.ApplicationFramework.Tools.Expressions.ExpressionManager
    {
        
        /// <summary>
        /// Initializes the object.             
        /// </summary>      
        public Expressions()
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
        /// This method connects this expression to data sources that have been
        /// defined in the visual editor.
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
        /// <summary>
        /// Returns the argument unchanged, so a binding through it shows the same value it passes
        /// in.
        /// </summary>
        public VariantValue test3(VariantValue value)
{
    return value;

}
/// <summary>
/// True only when concentrations are not selected and chemical 3 is type 1; any other type,
/// including 0, hides the rate field.
/// </summary>
public VariantValue ShowLiquidChemical3Rate(VariantValue value)
{
    return (
    Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem3Type.Value == 1
    );
}
public VariantValue ShowLiquidChemical4Rate(VariantValue value)
{
    return (
    Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem4Type.Value == 1
    );
}

public VariantValue ShowLiquidChemical5Rate(VariantValue value)
{
    return (
    Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem5Type.Value == 1
    );
}
public VariantValue ShowLiquidChemical2Rate(VariantValue value)
{
    return (
    Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem2Type.Value == 1
    );
}

/// <summary>
/// Unlike the chemical 2 to 5 versions, this one reads the bound argument instead of the
/// Global_ConcentrationsSelected tag, so its result depends on what the binding passes in; a false
/// or zero argument with type 1 shows the field.
/// </summary>
public VariantValue ShowLiquidChemical1Rate(VariantValue value)
{
    return (
    !value && Globals.Tags.Chem_Chem1Type.Value == 1
    );
}


/// <summary>
/// Controller state 6 counts as holding; every other state, including an unset value, returns true.
/// </summary>
public VariantValue Not_Holding(VariantValue value)
{
    return (
    Globals.Tags.RT_ControllerState.Value != 6
    );
}

/// <summary>
/// Any setup type other than 1 uses pulses per revolution.
/// </summary>
public VariantValue UsePulsesPerRev(VariantValue value)
{
    return
    Globals.Tags.ChemSetup_Type.Value != 1;
}


/// <summary>
/// A type of zero or below means the chemical is disabled; every positive type enables it.
/// </summary>
public VariantValue IsChem1Enabled (VariantValue value)
{
		return
		Globals.Tags.Chem_Chem1Type.Value >0;
}
public VariantValue IsChem3Enabled (VariantValue value)
{
		return
		Globals.Tags.Chem_Chem3Type.Value >0;
}
public VariantValue IsChem4Enabled (VariantValue value)
{
		return
		Globals.Tags.Chem_Chem4Type.Value >0;
}
public VariantValue IsChem5Enabled (VariantValue value)
{
		return
		Globals.Tags.Chem_Chem5Type.Value >0;
}
public VariantValue IsChem2Enabled (VariantValue value)
{
		return
		Globals.Tags.Chem_Chem2Type.Value >0;
}
/// <summary>
/// The concentration field is enabled only when the chemical is enabled and concentrations are
/// selected, so it never shows together with the matching rate field.
/// </summary>
public VariantValue IsChemConc1Enabled (VariantValue value)
{
    return
    ((Globals.Tags.Chem_Chem1Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == true));
}
public VariantValue IsChemConc2Enabled (VariantValue value)
{
    return
    ((Globals.Tags.Chem_Chem2Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == true));
}
public VariantValue IsChemConc3Enabled (VariantValue value)
{
    return
    ((Globals.Tags.Chem_Chem3Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == true));
}
public VariantValue IsChemConc4Enabled (VariantValue value)
{
    return
    ((Globals.Tags.Chem_Chem4Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == true));
}
public VariantValue IsChemConc5Enabled (VariantValue value)
{
    return
    ((Globals.Tags.Chem_Chem5Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == true));
}

/// <summary>
/// Mirror of the concentration check: the rate field is enabled only when concentrations are not
/// selected.
/// </summary>
public VariantValue IsChem5RateEnabled (VariantValue value)
{
    return((Globals.Tags.Chem_Chem5Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == false));
}


public VariantValue IsChem1RateEnabled (VariantValue value)
{
    return
    ((Globals.Tags.Chem_Chem1Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == false));
}
public VariantValue IsChem2RateEnabled (VariantValue value)
{
    return
    ((Globals.Tags.Chem_Chem2Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == false));
}
public VariantValue IsChem3RateEnabled (VariantValue value)
{
    return
    ((Globals.Tags.Chem_Chem3Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == false));
}
public VariantValue IsChem4RateEnabled (VariantValue value)
{
    return
    ((Globals.Tags.Chem_Chem4Type.Value >0) && (Globals.Tags.Global_ConcentrationsSelected.Value == false));
}
/// <summary>
/// Returns 0 for the tab whose screen number matches the current screen and 1 for all others; valve
/// is screen 3, so screen 3 gives 0.
/// </summary>
public VariantValue ValveTabSelected(VariantValue value)
{
    return (Globals.Tags.Global_CurrentScreen.Value != 3)? 1: 0; 
}

/// <summary>
/// Home is screen 1; the inverted 0/1 result follows the same rule as the other tab methods.
/// </summary>
public VariantValue HomeTabSelected(VariantValue value)
{
    return (Globals.Tags.Global_CurrentScreen.Value != 1)? 1: 0; 
}

public VariantValue JobTabSelected(VariantValue value)
{
    return (Globals.Tags.Global_CurrentScreen.Value != 2)? 1: 0; 
}

public VariantValue DiagTabSelected(VariantValue value)
{
    return (Globals.Tags.Global_CurrentScreen.Value != 4)? 1: 0; 
}

/// <summary>
/// Chemical is screen 7 and hammer is screen 6; screen 5 has no tab method here.
/// </summary>
public VariantValue ChemicalTabSelected(VariantValue value)
{
    return (Globals.Tags.Global_CurrentScreen.Value != 7)? 1: 0; 
}
public VariantValue HammerTabSelected(VariantValue value)
{
    return (Globals.Tags.Global_CurrentScreen.Value != 6)? 1: 0; 
}



/// <summary>
/// The casts to int truncate toward zero, so an error of 9.9 becomes 9 and gives 0, while exactly
/// 10 or -10 gives 1. The range is open at both ends.
/// </summary>
public VariantValue DensityPercent(VariantValue value)
{
    return ((int)Globals.Tags.Global_MeasuredDensityError.Value < 10 && (int)Globals.Tags.Global_MeasuredDensityError.Value > -10 )? 0: 1; 
}

public VariantValue DryChemicalSelected(VariantValue value)
{
    // Channels 3, 4 and 5 give 1; every other channel, including 0, gives 0.
    return (Globals.Tags.ChemSetup_Channel.Value != 3)&&(Globals.Tags.ChemSetup_Channel.Value != 4)&&(Globals.Tags.ChemSetup_Channel.Value != 5)? 0: 1; 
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
            // The resource manager is created and not stored; constructing it is the whole step.
            new MultiLanguageResourceManager(typeof(Expressions));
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
    }
}

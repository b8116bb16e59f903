/*
 * Builds the content of a screen that derives from Background and describes pumps, valves, tanks,
 * chemicals and a density trend. It supplies one "Default" alias instance with no values and binds
 * no aliases. It fills the inherited DrawingPrimitives collection with the screen's field objects
 * in a fixed order, then calls EndInit on those that take part in ISupportInitialize. It also
 * assigns localized captions, prefixes and suffixes through MultiLanguageResourceManager. The
 * m_Initialized_Main_Screen flag gates both the primitive registration and the initial language
 * pass, and IsCachedDeactivated gates later language refreshes.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Localization;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Primitives;
    using Peldevio.ApplicationFramework.Engine;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    public partial class Main_Screen : Background
    {
        /// <summary>
        /// Returns the alias instance set for this screen by wrapping the single instance from
        /// CreateInstanceData_Default in an AliasInstancesCF, so Instances always has a length of
        /// 1.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Add below, so the list never grows. Adding a
            // second instance would only cost one resize.
            List<AliasInstanceCF> listInstance = new List<AliasInstanceCF>(1);
            
            listInstance.Add(CreateInstanceData_Default());
            // ToArray copies the list into the array that the Instances property holds. The list
            // itself is not kept after this method returns.
            return new AliasInstancesCF() {Instances = listInstance.ToArray()};
        }
        
        /// <summary>
        /// The only instance is named "Default" and carries an empty AliasValueCF array rather than
        /// null, so code that walks Values sees zero entries instead of a null reference.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() {Name = "Default", Values = new AliasValueCF[] {}};
        }

        /// <summary>
        /// Binds nothing, which matches the empty Values array of the Default instance. Aliases
        /// added to that instance would also need binding code here.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Adds no disposal work of its own and hands the disposing flag straight to the base
        /// class, so anything owned by Background is released there.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Registers this screen's controls and drawing primitives, but only after the screen's own
        /// initialization flag is set. The base implementation is not called here; each of the two
        /// overrides below calls its base counterpart instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]        public override void AddControlsAndPrimitives()
        {
            // While m_Initialized_Main_Screen is false, neither AddControls nor
            // AddDrawingPrimitives runs. Until the flag is set, this call leaves the collections
            // exactly as they were.
            if (!this.m_Initialized_Main_Screen)
            {
                return;
            }
            // Controls are added before drawing primitives. Swapping these calls changes which of
            // the two base registrations runs first.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// The screen contributes no controls beyond those the base class adds, so the result is
        /// whatever Background.AddControls produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// Appends every drawing object of the screen to DrawingPrimitives, one Add per field. The
        /// order of the calls becomes the order of the items in the collection, and anything that
        /// iterates it sees that sequence. After the last Add, EndInit is called through
        /// ISupportInitialize on the text, numeric, button, level, chart and group objects, but not
        /// on the rectangles and lines.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]        public override void AddDrawingPrimitives()
        {
            // The base primitives go in first, so every item added below comes after them in the
            // collection.
            base.AddDrawingPrimitives();
            // The first screen object appended is m_Rectangle26. Moving a line within this list
            // moves that object's position in the collection relative to the others.
            this.DrawingPrimitives.Add(this.m_Rectangle26);
            this.DrawingPrimitives.Add(this.m_Rectangle8);
            this.DrawingPrimitives.Add(this.m_Rectangle20);
            this.DrawingPrimitives.Add(this.m_Rectangle24);
            this.DrawingPrimitives.Add(this.m_Rectangle25);
            this.DrawingPrimitives.Add(this.m_Rectangle22);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Rectangle10);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Rectangle18);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Rectangle19);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric12);
            this.DrawingPrimitives.Add(this.m_Line);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Line5);
            this.DrawingPrimitives.Add(this.m_Rectangle15);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Rectangle16);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Line7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric13);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric14);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric15);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric16);
            // m_Pump1Pressure and, two calls later, m_Pump2Pressure sit between numeric displays
            // and a line. Their place in the collection follows only this call order, not their
            // names.
            this.DrawingPrimitives.Add(this.m_Pump1Pressure);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Pump2Pressure);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Line3);
            this.DrawingPrimitives.Add(this.m_Line4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Rectangle6);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Line8);
            this.DrawingPrimitives.Add(this.m_Text22);
            this.DrawingPrimitives.Add(this.m_Line23);
            this.DrawingPrimitives.Add(this.m_Line10);
            this.DrawingPrimitives.Add(this.m_Rectangle23);
            this.DrawingPrimitives.Add(this.m_Line13);
            this.DrawingPrimitives.Add(this.m_Text21);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric22);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric17);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric23);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric21);
            // The mode buttons (m_CementModeButton here and m_WaterModeButton further down) are
            // added as drawing primitives like the displays, not through AddControls, so
            // AddControls does not register them.
            this.DrawingPrimitives.Add(this.m_CementModeButton);
            this.DrawingPrimitives.Add(this.m_Rectangle21);
            this.DrawingPrimitives.Add(this.m_Rectangle17);
            this.DrawingPrimitives.Add(this.m_Text20);
            this.DrawingPrimitives.Add(this.m_Rectangle9);
            this.DrawingPrimitives.Add(this.m_Rectangle5);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_MixTankLevel);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_WaterModeButton);
            this.DrawingPrimitives.Add(this.m_Line11);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text18);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_TargetDensity);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric24);
            this.DrawingPrimitives.Add(this.m_Text17);
            // The down and up buttons for target density are added next to each other, right after
            // m_AnalogNumeric24 and m_Text17.
            this.DrawingPrimitives.Add(this.m_TargetDensityDownButton);
            this.DrawingPrimitives.Add(this.m_TargetDensityUpButton);
            this.DrawingPrimitives.Add(this.m_Rectangle);
            this.DrawingPrimitives.Add(this.m_DisplacementTank1Level);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Line22);
            this.DrawingPrimitives.Add(this.m_DisplacementTank2Level);
            // m_Chart is registered like any other primitive. Its Header text is set later, in
            // ApplyLanguageInternal.
            this.DrawingPrimitives.Add(this.m_Chart);
            this.DrawingPrimitives.Add(this.m_Line21);
            this.DrawingPrimitives.Add(this.m_Rectangle27);
            this.DrawingPrimitives.Add(this.m_Text23);
            this.DrawingPrimitives.Add(this.m_Line20);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric37);
            this.DrawingPrimitives.Add(this.m_Line19);
            this.DrawingPrimitives.Add(this.m_Line18);
            this.DrawingPrimitives.Add(this.m_TargetLevelDownButton);
            this.DrawingPrimitives.Add(this.m_TargetLevelUpButton);
            this.DrawingPrimitives.Add(this.m_Rectangle11);
            this.DrawingPrimitives.Add(this.m_Rectangle12);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Rectangle14);
            this.DrawingPrimitives.Add(this.m_Chem5Rate);
            this.DrawingPrimitives.Add(this.m_Chem3Rate);
            this.DrawingPrimitives.Add(this.m_Chem4Rate);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric19);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            this.DrawingPrimitives.Add(this.m_Line12);
            this.DrawingPrimitives.Add(this.m_Chem5Total);
            this.DrawingPrimitives.Add(this.m_Chem3Total);
            this.DrawingPrimitives.Add(this.m_Chem4Total);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric20);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric11);
            this.DrawingPrimitives.Add(this.m_Line14);
            this.DrawingPrimitives.Add(this.m_Line15);
            this.DrawingPrimitives.Add(this.m_Line17);
            this.DrawingPrimitives.Add(this.m_Rectangle31);
            this.DrawingPrimitives.Add(this.m_Line24);
            this.DrawingPrimitives.Add(this.m_Line25);
            this.DrawingPrimitives.Add(this.m_Rectangle28);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric35);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric36);
            // m_Group is added as a single primitive and is also one of the objects that receives
            // EndInit after the Adds.
            this.DrawingPrimitives.Add(this.m_Group);
            this.DrawingPrimitives.Add(this.m_Rectangle13);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Rectangle29);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric18);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric25);
            this.DrawingPrimitives.Add(this.m_Text24);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric26);
            this.DrawingPrimitives.Add(this.m_Line9);
            this.DrawingPrimitives.Add(this.m_Line16);
            this.DrawingPrimitives.Add(this.m_Text25);
            this.DrawingPrimitives.Add(this.m_Text19);
            this.DrawingPrimitives.Add(this.m_Text26);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric39);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric40);
            // This is the last Add, so m_AnalogNumeric2 is the final item in the collection. After
            // it, each EndInit uses an explicit cast to ISupportInitialize, which throws
            // InvalidCastException for any object that does not implement that interface. An
            // object can be added to the EndInit sequence only if its type implements it. EndInit
            // runs only after every Add has completed.
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pump1Pressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Pump2Pressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CementModeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MixTankLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_WaterModeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetDensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetDensityDownButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetDensityUpButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DisplacementTank1Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DisplacementTank2Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetLevelDownButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetLevelUpButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem5Rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem3Rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem4Rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem5Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem3Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem4Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
        }
        
        /// <summary>
        /// Writes localized strings into this screen's fields. It uses one
        /// MultiLanguageResourceManager built for the Main_Screen type and asks it for each string
        /// with GetText(key, defaultText). Every key follows the pattern "Main_Screen.&lt;field
        /// name without m_&gt;.&lt;property&gt;". For example, m_Text1.Text is requested as
        /// "Main_Screen.Text1.Text" with "PUMP 1" paired to it, and m_Pump1Pressure.Suffix as
        /// "Main_Screen.Pump1Pressure.Suffix" with " kPa". After all fields are assigned,
        /// ApplyResourcesOnForm is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]        private void ApplyLanguageInternal()
        {
            // A new manager is created on every call rather than cached in a field, so each
            // language pass starts from a fresh instance tied to typeof(Main_Screen).
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Main_Screen));
            // The key is a literal string, not derived from the field. Renaming m_Text1 without
            // editing the key leaves the lookup under "Main_Screen.Text1.Text".
            this.m_Text1.Text = resources.GetText("Main_Screen.Text1.Text", "PUMP 1");
            // Suffix strings that begin with a space separate a number from its unit. A numeric
            // showing 1.5 would read "1.5 m³/min" when this suffix is applied.
            this.m_AnalogNumeric1.Suffix = resources.GetText("Main_Screen.AnalogNumeric1.Suffix", " m³/min");
            this.m_AnalogNumeric12.Suffix = resources.GetText("Main_Screen.AnalogNumeric12.Suffix", " m³");
            this.m_Text.Text = resources.GetText("Main_Screen.Text.Text", "SLURRY");
            this.m_Text2.Text = resources.GetText("Main_Screen.Text2.Text", "PUMP 2");
            this.m_AnalogNumeric13.Suffix = resources.GetText("Main_Screen.AnalogNumeric13.Suffix", " m³/min");
            this.m_AnalogNumeric14.Suffix = resources.GetText("Main_Screen.AnalogNumeric14.Suffix", " m³");
            this.m_AnalogNumeric15.Suffix = resources.GetText("Main_Screen.AnalogNumeric15.Suffix", " m³/min");
            this.m_AnalogNumeric16.Suffix = resources.GetText("Main_Screen.AnalogNumeric16.Suffix", " m³");
            // Both pump pressure displays take their unit suffix from keys of their own, so each
            // can be translated separately even though they share the same default.
            this.m_Pump1Pressure.Suffix = resources.GetText("Main_Screen.Pump1Pressure.Suffix", " kPa");
            this.m_Pump2Pressure.Suffix = resources.GetText("Main_Screen.Pump2Pressure.Suffix", " kPa");
            this.m_Text3.Text = resources.GetText("Main_Screen.Text3.Text", "WATER VALVE");
            this.m_AnalogNumeric.Suffix = resources.GetText("Main_Screen.AnalogNumeric.Suffix", " %");
            this.m_AnalogNumeric3.Suffix = resources.GetText("Main_Screen.AnalogNumeric3.Suffix", " %");
            this.m_AnalogNumeric6.Suffix = resources.GetText("Main_Screen.AnalogNumeric6.Suffix", " %");
            this.m_AnalogNumeric7.Suffix = resources.GetText("Main_Screen.AnalogNumeric7.Suffix", " %");
            // m_AnalogNumeric8 and m_AnalogNumeric9 carry compound unit suffixes, which are passed
            // to GetText as whole strings like any other suffix.
            this.m_AnalogNumeric8.Suffix = resources.GetText("Main_Screen.AnalogNumeric8.Suffix", " liter/m/%");
            this.m_AnalogNumeric9.Suffix = resources.GetText("Main_Screen.AnalogNumeric9.Suffix", " kg/s/%");
            this.m_Text5.Text = resources.GetText("Main_Screen.Text5.Text", "CEMENT VALVE");
            this.m_Text4.Text = resources.GetText("Main_Screen.Text4.Text", "Position");
            this.m_Text7.Text = resources.GetText("Main_Screen.Text7.Text", "Position");
            this.m_Text8.Text = resources.GetText("Main_Screen.Text8.Text", "Target");
            this.m_Text9.Text = resources.GetText("Main_Screen.Text9.Text", "MIX WATER");
            this.m_AnalogNumeric4.Suffix = resources.GetText("Main_Screen.AnalogNumeric4.Suffix", " l/min");
            this.m_AnalogNumeric5.Suffix = resources.GetText("Main_Screen.AnalogNumeric5.Suffix", " liter");
            this.m_Text10.Text = resources.GetText("Main_Screen.Text10.Text", "SLURRY DENSITY");
            this.m_AnalogNumeric17.Suffix = resources.GetText("Main_Screen.AnalogNumeric17.Suffix", " g/cc");
            this.m_Text12.Text = resources.GetText("Main_Screen.Text12.Text", "MIX TANK");
            this.m_Text6.Text = resources.GetText("Main_Screen.Text6.Text", "Target");
            this.m_Text13.Text = resources.GetText("Main_Screen.Text13.Text", "DIS. TANKS");
            this.m_AnalogNumeric21.Suffix = resources.GetText("Main_Screen.AnalogNumeric21.Suffix", " l");
            this.m_AnalogNumeric22.Suffix = resources.GetText("Main_Screen.AnalogNumeric22.Suffix", " l");
            this.m_AnalogNumeric23.Suffix = resources.GetText("Main_Screen.AnalogNumeric23.Suffix", " l");
            // This suffix has no leading space, so a value of 80 would read "80%" rather than "80
            // %" as with m_AnalogNumeric and the other " %" suffixes.
            this.m_AnalogNumeric24.Suffix = resources.GetText("Main_Screen.AnalogNumeric24.Suffix", "%");
            this.m_Text19.Text = resources.GetText("Main_Screen.Text19.Text", "CHEMICAL 3");
            this.m_Text18.Text = resources.GetText("Main_Screen.Text18.Text", "CHEMICAL 4");
            this.m_Text17.Text = resources.GetText("Main_Screen.Text17.Text", "CHEMICAL 5");
            this.m_Chem3Rate.Suffix = resources.GetText("Main_Screen.Chem3Rate.Suffix", " kg/min");
            this.m_Chem3Total.Suffix = resources.GetText("Main_Screen.Chem3Total.Suffix", " kg");
            this.m_Chem4Rate.Suffix = resources.GetText("Main_Screen.Chem4Rate.Suffix", " kg/min");
            this.m_Chem4Total.Suffix = resources.GetText("Main_Screen.Chem4Total.Suffix", " kg");
            this.m_Chem5Rate.Suffix = resources.GetText("Main_Screen.Chem5Rate.Suffix", " kg/min");
            this.m_Chem5Total.Suffix = resources.GetText("Main_Screen.Chem5Total.Suffix", " kg");
            // Plain numerals such as "1" here and "2" for m_Text20 also go through the resource
            // manager, so they can be replaced per language like the worded captions.
            this.m_Text14.Text = resources.GetText("Main_Screen.Text14.Text", "1");
            this.m_Text11.Text = resources.GetText("Main_Screen.Text11.Text", "CHEMICAL 1");
            this.m_Text15.Text = resources.GetText("Main_Screen.Text15.Text", "CHEMICAL 2");
            this.m_AnalogNumeric10.Suffix = resources.GetText("Main_Screen.AnalogNumeric10.Suffix", " l/min");
            this.m_AnalogNumeric11.Suffix = resources.GetText("Main_Screen.AnalogNumeric11.Suffix", " liter");
            this.m_AnalogNumeric19.Suffix = resources.GetText("Main_Screen.AnalogNumeric19.Suffix", " l/min");
            this.m_AnalogNumeric20.Suffix = resources.GetText("Main_Screen.AnalogNumeric20.Suffix", " liter");
            this.m_Text22.Text = resources.GetText("Main_Screen.Text22.Text", "g/cc");
            this.m_Text21.Text = resources.GetText("Main_Screen.Text21.Text", "TARGET DENSITY");
            this.m_Text20.Text = resources.GetText("Main_Screen.Text20.Text", "2");
            // For the chart the localized property is Header rather than Text, Prefix or Suffix.
            this.m_Chart.Header = resources.GetText("Main_Screen.Chart.Header", "Chart");
            this.m_Text23.Text = resources.GetText("Main_Screen.Text23.Text", "DENSITY TREND");
            // The min, max and average displays use Prefix instead of Suffix, so the label comes
            // before the number. For example, m_AnalogNumeric35 showing 1.2 would read "Min. 1.2".
            this.m_AnalogNumeric35.Prefix = resources.GetText("Main_Screen.AnalogNumeric35.Prefix", "Min. ");
            this.m_AnalogNumeric36.Prefix = resources.GetText("Main_Screen.AnalogNumeric36.Prefix", "Max. ");
            // m_AnalogNumeric37 is the one field here that gets both a prefix and a suffix, so a
            // value of 1.5 would read "Avg. 1.5 g/cc".
            this.m_AnalogNumeric37.Prefix = resources.GetText("Main_Screen.AnalogNumeric37.Prefix", "Avg. ");
            this.m_AnalogNumeric37.Suffix = resources.GetText("Main_Screen.AnalogNumeric37.Suffix", " g/cc");
            this.m_Text16.Text = resources.GetText("Main_Screen.Text16.Text", "CHOKE VALVE");
            this.m_AnalogNumeric18.Suffix = resources.GetText("Main_Screen.AnalogNumeric18.Suffix", " %");
            this.m_AnalogNumeric25.Suffix = resources.GetText("Main_Screen.AnalogNumeric25.Suffix", " l/min");
            this.m_Text24.Text = resources.GetText("Main_Screen.Text24.Text", "Position");
            this.m_AnalogNumeric26.Suffix = resources.GetText("Main_Screen.AnalogNumeric26.Suffix", " MPa");
            // m_Text25 uses its own key with the same default as m_Text11, so the two captions can
            // still be translated independently.
            this.m_Text25.Text = resources.GetText("Main_Screen.Text25.Text", "CHEMICAL 1");
            this.m_Text26.Text = resources.GetText("Main_Screen.Text26.Text", "AIR PRESSURE");
            this.m_AnalogNumeric39.Suffix = resources.GetText("Main_Screen.AnalogNumeric39.Suffix", " kPa");
            this.m_AnalogNumeric40.Suffix = resources.GetText("Main_Screen.AnalogNumeric40.Suffix", "%");
            this.m_AnalogNumeric2.Suffix = resources.GetText("Main_Screen.AnalogNumeric2.Suffix", " °C");
            // Runs after every field assignment above, so whatever ApplyResourcesOnForm does sees
            // the freshly set texts, prefixes and suffixes.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Reapplies the language on demand unless the screen is marked IsCachedDeactivated. In
        /// that case it returns before touching any field or calling the base.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]        protected override void ApplyLanguage()
        {
            // A deactivated cached screen skips both the local string assignments and the base
            // language step.
            if (this.IsCachedDeactivated)
            {
                return;
            }
            // Here the screen's own strings are set before base.ApplyLanguage runs. This is the
            // reverse of ApplyLanguageInitialize, where the base goes first.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Performs the initial language pass, but only once m_Initialized_Main_Screen is true, the
        /// same flag that gates AddControlsAndPrimitives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]        public override void ApplyLanguageInitialize()
        {
            // Calling this before initialization returns without running either the base step or
            // ApplyLanguageInternal, so the fields are not touched.
            if (!this.m_Initialized_Main_Screen)
            {
                return;
            }
            // The base initialization runs before the screen writes its own localized strings, so
            // the values from ApplyLanguageInternal are the last ones assigned by this method.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
    }
}

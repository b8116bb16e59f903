/*
 * Supplies a Diagnostic screen's alias data, drawing primitives, click actions and localized
 * texts. CreateInstanceData returns one "Default" alias instance that holds no values, and
 * BindAliases binds nothing. AddControlsAndPrimitives and ApplyLanguageInitialize do nothing until
 * m_Initialized_Diagnostic is true. AddControlsAndPrimitives first runs AddControls, then
 * AddDrawingPrimitives, which fills DrawingPrimitives and then calls EndInit on the initializable
 * items. ApplyLanguage and ApplyLanguageInitialize both use ApplyLanguageInternal, which sets each
 * label text and unit suffix from a resource key and then runs ApplyResourcesOnForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.ListView;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using DrawingColor = Peldevio.ApplicationFramework.Common.Drawing.DrawingColor;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Diagnostic : Background
    {
        /// <summary>
        /// Wraps the alias instances in an AliasInstancesCF. Only the default instance is created,
        /// so Instances always holds exactly one element.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Add below. Adding more instances would still
            // work, because the list grows as needed.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            AliasInstancesCF result = new AliasInstancesCF();
            {
                // ToArray copies the list into a fixed array that has the same order. Here the
                // result is a one-element array whose element is the "Default" instance.
                result.Instances = instances.ToArray();
            }
            return result;
        }

        /// <summary>
        /// Builds the only alias instance this screen defines. Its Values array is empty but not
        /// null, so code that loops over Values runs zero times instead of failing on null.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The name "Default" is the only identifier this instance carries. Values is an empty
            // AliasValueCF array, so the instance maps no alias to any value.
            AliasInstanceCF result =
                new AliasInstanceCF
                    {
                        Name = "Default",
                        Values = new AliasValueCF[0]
                    };
            return result;
        }

        /// <summary>
        /// The override has an empty body and does not call the base method, so no aliases are
        /// bound for this screen at this point.
        /// </summary>
        protected override void BindAliases()
        {
        }


        /// <summary>
        /// Adds no cleanup of its own and passes the disposing flag unchanged to the base class.
        /// Resource release for the primitives added below is left to the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Protected methods

        /// <summary>
        /// EditorBrowsable(Never) only hides the member from IntelliSense. It stays public and
        /// callable. Control and primitive registration happen here in a fixed order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The guard stops registration until the m_Initialized_Diagnostic flag is set. Without
            // it, the Add calls below would put unset field references into DrawingPrimitives, and
            // EndInit would be called on null references and throw.
            if (!this.m_Initialized_Diagnostic)
            {
                return;
            }

            // Controls are added before the drawing primitives. The AddControls override only
            // forwards to the base class, so it contributes none of this screen's items.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds no controls of its own. Every item on this screen is registered as a drawing
        /// primitive in AddDrawingPrimitives instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Registers every drawing primitive of the screen, then finishes the setup of the
        /// initializable ones. The base call runs first, so whatever the base class adds comes
        /// earlier in DrawingPrimitives than the items listed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added before this screen's own, so they sit at the front of
            // the collection.
            base.AddDrawingPrimitives();
            // Rectangles and lines are added in a fixed sequence, followed by the texts, numeric
            // displays, button, pictures and group. If the collection's order governs painting,
            // reordering these lines changes which shapes overlap.
            this.DrawingPrimitives.Add(this.m_Rectangle5);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Line4);
            this.DrawingPrimitives.Add(this.m_Line3);
            this.DrawingPrimitives.Add(this.m_Line10);
            this.DrawingPrimitives.Add(this.m_Rectangle12);
            this.DrawingPrimitives.Add(this.m_Rectangle10);
            this.DrawingPrimitives.Add(this.m_Rectangle8);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Line25);
            this.DrawingPrimitives.Add(this.m_Line23);
            this.DrawingPrimitives.Add(this.m_Line7);
            this.DrawingPrimitives.Add(this.m_Line20);
            this.DrawingPrimitives.Add(this.m_Line18);
            this.DrawingPrimitives.Add(this.m_Line9);
            this.DrawingPrimitives.Add(this.m_Line19);
            this.DrawingPrimitives.Add(this.m_Line21);
            this.DrawingPrimitives.Add(this.m_Line11);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Line8);
            this.DrawingPrimitives.Add(this.m_Rectangle16);
            this.DrawingPrimitives.Add(this.m_Rectangle6);
            this.DrawingPrimitives.Add(this.m_Rectangle14);
            this.DrawingPrimitives.Add(this.m_Rectangle9);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Rectangle21);
            // m_Rectangle, like m_Text, m_Line and m_AnalogNumeric, carries no number. It is a
            // separate field from the numbered ones, not an alias of any of them.
            this.DrawingPrimitives.Add(this.m_Rectangle);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Rectangle15);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Rectangle13);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text20);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text21);
            this.DrawingPrimitives.Add(this.m_Line5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric24);
            this.DrawingPrimitives.Add(this.m_Line6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric25);
            this.DrawingPrimitives.Add(this.m_Text23);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text24);
            this.DrawingPrimitives.Add(this.m_Text42);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric27);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric28);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric30);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric31);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric33);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric34);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric36);
            this.DrawingPrimitives.Add(this.m_Line26);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric37);
            this.DrawingPrimitives.Add(this.m_Line12);
            this.DrawingPrimitives.Add(this.m_Text30);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric54);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text31);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric55);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric56);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric57);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric58);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text32);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric60);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            this.DrawingPrimitives.Add(this.m_Text33);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric11);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric61);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric14);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric62);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric63);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric64);
            this.DrawingPrimitives.Add(this.m_Text34);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric66);
            this.DrawingPrimitives.Add(this.m_Text35);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric67);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric68);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric69);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric70);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_Text18);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text43);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            this.DrawingPrimitives.Add(this.m_Text44);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            this.DrawingPrimitives.Add(this.m_Text45);
            this.DrawingPrimitives.Add(this.m_Text46);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric12);
            this.DrawingPrimitives.Add(this.m_Text47);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric13);
            this.DrawingPrimitives.Add(this.m_Text48);
            // m_Line is the last line primitive. Lines and rectangles are added here, but none of
            // them appears in the EndInit sequence that follows the last Add.
            this.DrawingPrimitives.Add(this.m_Line);
            this.DrawingPrimitives.Add(this.m_Button);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text41);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Picture5);
            this.DrawingPrimitives.Add(this.m_Text50);
            // m_Group is the last primitive added. After it, EndInit is called through
            // ISupportInitialize on each text, numeric display, button, picture and the group, but
            // only once every primitive is already in the collection.
            this.DrawingPrimitives.Add(this.m_Group);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).EndInit();
        }

        /// <summary>
        /// The button and the m_Text14 label, whose text ApplyLanguageInternal sets to "View" and
        /// "Alarms" on two lines, both open the alarms view through Globals.Alarms.Show. Neither
        /// sender nor e is read.
        /// </summary>
        private void m_Button_Action_Click(object sender, EventArgs e)
        {
            Globals.Alarms.Show();
        }

        /// <summary>
        /// Does the same as the button handler, so clicking the "View Alarms" label and clicking
        /// the button have the same effect.
        /// </summary>
        private void m_Text14_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Alarms.Show();
        }

        /// <summary>
        /// The m_Text41 label, whose text is set to "HMI Diagnostics", opens the diagnostics view
        /// through Globals.Diagnostics.Show. The event arguments are ignored.
        /// </summary>
        private void m_Text41_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Diagnostics.Show();
        }

        /// <summary>
        /// The picture next to the diagnostics label leads to the same Globals.Diagnostics.Show
        /// call as m_Text41, so both targets behave the same.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Diagnostics.Show();
        }

        /// <summary>
        /// Resolves IScreenManager from the service container on every event, not once in advance,
        /// and asks it to return to the previous screen. The result of GetService is used directly.
        /// </summary>
        private void m_Picture5_Action_MouseUp(object sender, EventArgs e)
        {
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>
                ().ActionBackScreen();
        }

        /// <summary>
        /// The m_Text50 label, whose text is set to "Back", performs the same back action as
        /// m_Picture5, through the same service lookup.
        /// </summary>
        private void m_Text50_Action_MouseUp(object sender, EventArgs e)
        {
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>
                ().ActionBackScreen();
        }

        /// <summary>
        /// Sets every localized label text and numeric suffix in one pass. Each GetText call pairs
        /// a key of the form Diagnostic.&lt;control&gt;.&lt;property&gt; with the literal text
        /// written beside it, so renaming a control without renaming its key would split the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is created for the Diagnostic type on every call, so each
            // language pass reads the resources again. The Text14 entry uses "\r\n" to break the
            // label into two lines.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Diagnostic));
            ((TextBase)(this.m_Text2)).Text = resources.GetText("Diagnostic.Text2.Text", "Target Density Error");
            ((TextBase)(this.m_Text3)).Text = resources.GetText("Diagnostic.Text3.Text", " Water Valve Position Error");
            ((TextBase)(this.m_Text4)).Text = resources.GetText("Diagnostic.Text4.Text", "Cement Valve Position Error")
                ;
            // Suffixes start with a space, so a value is shown with a gap before its unit. For
            // example, a value of 12.5 with the suffix " %" reads "12.5 %".
            this.m_AnalogNumeric1.Suffix = resources.GetText("Diagnostic.AnalogNumeric1.Suffix", " %");
            this.m_AnalogNumeric2.Suffix = resources.GetText("Diagnostic.AnalogNumeric2.Suffix", " %");
            ((TextBase)(this.m_Text7)).Text = resources.GetText("Diagnostic.Text7.Text", "Water Valve");
            ((TextBase)(this.m_Text8)).Text = resources.GetText("Diagnostic.Text8.Text", "Status");
            ((TextBase)(this.m_Text9)).Text = resources.GetText("Diagnostic.Text9.Text", "Position");
            ((TextBase)(this.m_Text10)).Text = resources.GetText("Diagnostic.Text10.Text", "Target");
            ((TextBase)(this.m_Text11)).Text = resources.GetText("Diagnostic.Text11.Text", "Output");
            ((TextBase)(this.m_Text16)).Text = resources.GetText("Diagnostic.Text16.Text", "Cement Valve");
            // These numeric displays are given a percent suffix. Text-style properties are set
            // only on the TextBase-cast labels, and the numeric displays get only their Suffix.
            this.m_AnalogNumeric6.Suffix = resources.GetText("Diagnostic.AnalogNumeric6.Suffix", " %");
            this.m_AnalogNumeric7.Suffix = resources.GetText("Diagnostic.AnalogNumeric7.Suffix", " %");
            this.m_AnalogNumeric9.Suffix = resources.GetText("Diagnostic.AnalogNumeric9.Suffix", " %");
            this.m_AnalogNumeric10.Suffix = resources.GetText("Diagnostic.AnalogNumeric10.Suffix", " %");
            this.m_AnalogNumeric12.Suffix = resources.GetText("Diagnostic.AnalogNumeric12.Suffix", " %");
            this.m_AnalogNumeric13.Suffix = resources.GetText("Diagnostic.AnalogNumeric13.Suffix", " %");
            ((TextBase)(this.m_Text20)).Text = resources.GetText("Diagnostic.Text20.Text", "Chem 4");
            ((TextBase)(this.m_Text21)).Text = resources.GetText("Diagnostic.Text21.Text", "Chem 5");
            this.m_AnalogNumeric24.Suffix = resources.GetText("Diagnostic.AnalogNumeric24.Suffix", " %");
            this.m_AnalogNumeric25.Suffix = resources.GetText("Diagnostic.AnalogNumeric25.Suffix", " %");
            // Speed displays use " rpm" instead of a percent sign. Changing only the key's
            // resource entry changes the unit that is shown, without touching this code.
            this.m_AnalogNumeric33.Suffix = resources.GetText("Diagnostic.AnalogNumeric33.Suffix", " rpm");
            this.m_AnalogNumeric34.Suffix = resources.GetText("Diagnostic.AnalogNumeric34.Suffix", " rpm");
            ((TextBase)(this.m_Text30)).Text = resources.GetText("Diagnostic.Text30.Text", "Chem 3");
            this.m_AnalogNumeric54.Suffix = resources.GetText("Diagnostic.AnalogNumeric54.Suffix", " %");
            this.m_AnalogNumeric57.Suffix = resources.GetText("Diagnostic.AnalogNumeric57.Suffix", " rpm");
            ((TextBase)(this.m_Text32)).Text = resources.GetText("Diagnostic.Text32.Text", "Chem 2");
            this.m_AnalogNumeric60.Suffix = resources.GetText("Diagnostic.AnalogNumeric60.Suffix", " %");
            // Flow displays use " l/min". Like the other suffixes, this one can be replaced per
            // language through its resource key.
            this.m_AnalogNumeric63.Suffix = resources.GetText("Diagnostic.AnalogNumeric63.Suffix", " l/min");
            ((TextBase)(this.m_Text34)).Text = resources.GetText("Diagnostic.Text34.Text", "Chem 1");
            this.m_AnalogNumeric66.Suffix = resources.GetText("Diagnostic.AnalogNumeric66.Suffix", " %");
            this.m_AnalogNumeric69.Suffix = resources.GetText("Diagnostic.AnalogNumeric69.Suffix", " l/min");
            ((TextBase)(this.m_Text41)).Text = resources.GetText("Diagnostic.Text41.Text", "HMI Diagnostics");
            ((TextBase)(this.m_Text42)).Text = resources.GetText("Diagnostic.Text42.Text",
                                                                 "AccuFrac Diagnostics");
            ((TextBase)(this.m_Text43)).Text = resources.GetText("Diagnostic.Text43.Text", "Status");
            ((TextBase)(this.m_Text44)).Text = resources.GetText("Diagnostic.Text44.Text", "‰");
            ((TextBase)(this.m_Text45)).Text = resources.GetText("Diagnostic.Text45.Text", "Target");
            ((TextBase)(this.m_Text46)).Text = resources.GetText("Diagnostic.Text46.Text", "Output");
            ((TextBase)(this.m_Text47)).Text = resources.GetText("Diagnostic.Text47.Text", "Speed");
            ((TextBase)(this.m_Text48)).Text = resources.GetText("Diagnostic.Text48.Text", "Target");
            ((TextBase)(this.m_Text50)).Text = resources.GetText("Diagnostic.Text50.Text", "Back");
            ((TextBase)(this.m_Text)).Text = resources.GetText("Diagnostic.Text.Text", "Mix Tank Level Error");
            // The unnumbered m_AnalogNumeric and m_AnalogNumeric3 are given percent suffixes
            // alongside the error labels set just above.
            this.m_AnalogNumeric.Suffix = resources.GetText("Diagnostic.AnalogNumeric.Suffix", " %");
            this.m_AnalogNumeric3.Suffix = resources.GetText("Diagnostic.AnalogNumeric3.Suffix", " %");
            ((TextBase)(this.m_Text1)).Text = resources.GetText("Diagnostic.Text1.Text",
                                                                "Chemical 1 Loading Error");
            ((TextBase)(this.m_Text5)).Text = resources.GetText("Diagnostic.Text5.Text", "Chemical 2 Loading Error");
            ((TextBase)(this.m_Text6)).Text = resources.GetText("Diagnostic.Text6.Text", "Chemical 3 Loading Error");
            ((TextBase)(this.m_Text12)).Text = resources.GetText("Diagnostic.Text12.Text", "Chemical 4 Loading Error");
            ((TextBase)(this.m_Text13)).Text = resources.GetText("Diagnostic.Text13.Text", "Chemical 5 Loading Error");
            // These five percent suffixes go to displays whose fields come after the five chemical
            // loading error labels set just above.
            this.m_AnalogNumeric4.Suffix = resources.GetText("Diagnostic.AnalogNumeric4.Suffix", " %");
            this.m_AnalogNumeric5.Suffix = resources.GetText("Diagnostic.AnalogNumeric5.Suffix", " %");
            this.m_AnalogNumeric8.Suffix = resources.GetText("Diagnostic.AnalogNumeric8.Suffix", " %");
            this.m_AnalogNumeric11.Suffix = resources.GetText("Diagnostic.AnalogNumeric11.Suffix", " %");
            this.m_AnalogNumeric14.Suffix = resources.GetText("Diagnostic.AnalogNumeric14.Suffix", " %");
            ((TextBase)(this.m_Text14)).Text = resources.GetText("Diagnostic.Text14.Text", "View\r\nAlarms");
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides the method from IntelliSense. The override adds a
        /// check for deactivated screens in front of the language pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // do not apply language on deactivated screens
            if (((IScreen)this).IsCachedDeactivated)
            {
                // Returning here also skips base.ApplyLanguage, so no part of the language pass
                // runs while the screen is cached and deactivated.
                return;
            }


            // This screen's texts and suffixes are set before the base method runs, so the base
            // pass works on values that are already localized.
            this.ApplyLanguageInternal();
            // Runs after ApplyLanguageInternal, which is the reverse of the order in
            // ApplyLanguageInitialize.
            base.ApplyLanguage();
        }

        /// <summary>
        /// Initial language pass. Unlike ApplyLanguage, it does not check IsCachedDeactivated. It
        /// depends only on the m_Initialized_Diagnostic flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Until m_Initialized_Diagnostic is set, the primitive fields may not exist yet, and
            // the TextBase casts and Suffix assignments in ApplyLanguageInternal would fail on
            // null references.
            if (!this.m_Initialized_Diagnostic)
            {
                return;
            }

            // The base initialization runs first here, whereas ApplyLanguage runs
            // ApplyLanguageInternal before its base call.
            base.ApplyLanguageInitialize();

            // Sets the screen's localized texts after the base initialization, through the same
            // ApplyLanguageInternal that later language changes use.
            this.ApplyLanguageInternal();
        }

        #endregion

    }
}

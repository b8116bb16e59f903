/*
 * Show the panel's screens, set the tags they are bound to, and check what their controls display
 * or write back. Program.Show opens a screen, Program.Shown gives what a named control displays,
 * Program.Field reads a control field by name, and Program.Type enters text into a named control.
 * The tags are shared with the other tests, so each test writes the values it checks. A test that
 * leaves another screen up ends by showing Main_Screen, and a popup is closed through its adapter,
 * so the next test starts on the main screen.
 */
using System.Drawing;
using Peldevio.ApplicationFramework.Controls.Chart;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace OperatorPanel.Tests
{
    /// <summary>Screens show the tags they are bound to, and take what the operator types.</summary>
    public class ScreenDisplayTests
    {
        /// <summary>
        /// Several tests check a screen after a later screen has replaced it. In the stub, Present
        /// hides the previous screen, and in WinForms a control inside a hidden form reads Visible
        /// as false. For that reason the control's dynamics value is read here instead.
        /// </summary>
        private static bool Shows(object screen, string name)
        {
            return Program.Ui(() => Program.Field<BaseObject>(screen, name).VisibleDynamicsValue);
        }

        [Fact]
        public void MainScreenShowsTheLiveReadouts()
        {
            var tags = Program.Tags;
            var main = Program.Show<Main_Screen>();
            Program.Ui(() =>
            {
                tags.RT_MeasuredDensity.Value = 1.85;
                tags.PumpADischargeRate.Value = 3.5;
                tags.RT_MixTankLevel.Value = 45;
                tags.RT_Chem1Name.Value = "Retarder";
                tags.DensityTrendSize.Value = 3;
            });
            // 1.85 shows as 1.850 g/cc and 3.5 as 3.50 m³/min, with three and two decimals and
            // their units.
            Assert.Equal("1.850 g/cc", Program.Shown(main, "m_AnalogNumeric17"));
            Assert.Equal("3.50 m³/min", Program.Shown(main, "m_AnalogNumeric1"));
            Assert.Equal("Retarder", Program.Shown(main, "m_Text11"));
            // A mix tank level of 45 sets the meter's level to 0.45.
            Assert.Equal(0.45, Program.Ui(() => Program.Field<LinearMeterCF>(main, "m_MixTankLevel").Level), 6);
            // The chart takes as many points as DensityTrendSize gives, here 3.
            Assert.Equal(3, Program.Ui(() => Program.Field<ChartControlCF>(main, "m_Chart").Series[0].Points.Length));
        }

        [Fact]
        public void BackgroundShowsStateDesignSelectedTabAlarmAndButtonFontSize()
        {
            var tags = Program.Tags;
            var main = Program.Show<Background>();
            Program.Ui(() =>
            {
                tags.RT_ControllerState.Value = 2;
                tags.Job_ActiveDesignIndex.Value = 3;
                tags.Global_CurrentScreen.Value = 2;
                tags.Alarm_Active.Value = 1;
                tags.Alarm_ImageToggle.Value = 0;
                tags.BackgroundBtnFontSize.Value = 14;
            });
            // Controller state 2 reads Running, and design 3 is shown as Design 3.
            Assert.Equal("Running", Program.Shown(main, "m_Text38"));
            Assert.Equal("Design 3", Program.Shown(main, "m_Text"));
            // Global_CurrentScreen 2 selects the job tab: its white button shows and its plain one
            // hides. The home tab shows its plain button and hides its white one.
            Assert.True(Shows(main, "m_btnJobWhite") && !Shows(main, "m_btnJob") && Shows(main, "m_btnHome") && !Shows(main, "m_btnHomeWhite"));
            Assert.True(Shows(main, "m_MultiPicture1"));
            string first = Program.Ui(() => Program.Field<SymbolCF>(main, "m_MultiPicture1").CurrentSymbolName);
            // Flipping Alarm_ImageToggle from 0 to 1 changes the symbol shown while the alarm is
            // active.
            Program.Ui(() => tags.Alarm_ImageToggle.Value = 1);
            Assert.NotEqual(first, Program.Ui(() => Program.Field<SymbolCF>(main, "m_MultiPicture1").CurrentSymbolName));
            // BackgroundBtnFontSize 14 sets the button's font to 14 pixels.
            Assert.Equal(14.0, Program.Ui(() => Program.Field<Button>(main, "m_btnStart").FontSizePixels));
            Program.Ui(() =>
            {
                tags.Alarm_Active.Value = 0;
                // A controller state of 99 has no text, so the field is left empty. The alarm back
                // at 0 hides the alarm picture.
                tags.RT_ControllerState.Value = 99;
                tags.Global_CurrentScreen.Value = 1;
            });
            Assert.False(Shows(main, "m_MultiPicture1"));
            Assert.Equal("", Program.Shown(main, "m_Text38"));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        /// <summary>
        /// Status 0, 1 and 2 read Manual, Auto and Disabled on four controls across three screens,
        /// so all of them follow the same value-to-text mapping.
        /// </summary>
        [Theory]
        [InlineData(0, "Manual")]
        [InlineData(1, "Auto")]
        [InlineData(2, "Disabled")]
        public void StatusTextsFollowTheAutoManualGroupByValue(int status, string text)
        {
            var tags = Program.Tags;
            var main = Program.Show<Main_Screen>();
            var chemicals = Program.Show<Chemical_Setup>();
            var diagnostic = Program.Show<Diagnostic>();
            Program.Ui(() =>
            {
                tags.RT_WaterValveStatus.Value = status;
                tags.RT_Chem1Status.Value = status;
            });
            Assert.Equal(text, Program.Shown(main, "m_WaterModeButton"));
            Assert.Equal(text, Program.Shown(chemicals, "m_btnChem1"));
            Assert.Equal(text, Program.Shown(diagnostic, "m_Text15"));
            Assert.Equal(text, Program.Shown(diagnostic, "m_Text35"));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void DiagnosticShowsTheErrorsAndTheValveAndChemicalTables()
        {
            var tags = Program.Tags;
            var diagnostic = Program.Show<Diagnostic>();
            Program.Ui(() =>
            {
                tags.Global_MeasuredDensityError.Value = 2.5;
                tags.RT_WaterValvePosition.Value = 42;
                tags.RT_Chem1Name.Value = "Accelerator";
            });
            // Errors show with one decimal and valve positions with none, both followed by " %".
            Assert.Equal("2.5 %", Program.Shown(diagnostic, "m_AnalogNumeric3"));
            Assert.Equal("42 %", Program.Shown(diagnostic, "m_AnalogNumeric9"));
            Assert.Equal("Accelerator", Program.Shown(diagnostic, "m_Text34"));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        /// <summary>
        /// The density and the active design are set before DesignList opens, so it shows them on
        /// opening. The tentative design is changed while it is open.
        /// </summary>
        [Fact]
        public void DesignListShowsTheDensitiesTheCurrentDesignAndTheChangeToHighlight()
        {
            var tags = Program.Tags;
            Program.Ui(() =>
            {
                tags.Design3Density.Value = 1.65;
                tags.Job_ActiveDesignIndex.Value = 3;
            });
            var list = Program.Show<DesignList>();
            Program.Ui(() => tags.Job_TentativeDesignIndex.Value = 4);
            // Only the first five characters are compared, so 1.65 must show as 1.650 whatever
            // follows it.
            Assert.Equal("1.650", Program.Shown(list, "m_AnalogNumeric2").Substring(0, 5));
            Assert.Equal("3", Program.Shown(list, "m_AnalogNumeric10"));
            // With design 3 active and design 4 tentative, m_Rectangle3 is shown and m_Rectangle1
            // is not.
            Assert.True(Shows(list, "m_Rectangle3") && !Shows(list, "m_Rectangle1"));
            // DesignList is closed through its adapter instead of by showing Main_Screen. In the
            // stub, Close hides only popup screens, and a popup is shown over the current screen
            // rather than replacing it.
            Program.Ui(() => list.Adapter.Close());
        }

        [Fact]
        public void SetupScreensLabelTheirChannelsAndTakeTypedValuesWithinLimits()
        {
            var tags = Program.Tags;
            var span = Program.Show<AnalogInputSpan>();
            Program.Ui(() => tags.Ain2_Channel.Value = 2);
            // Channel 2 of the analog input span reads AIR PRESSURE 2.
            Assert.Equal("AIR PRESSURE 2", Program.Shown(span, "m_Text13"));

            var job = Program.Show<Job_Setup>();
            Program.Type(job, "m_AnalogNumeric4", "1.75");
            Assert.Equal(1.75, Program.Ui(() => tags.Job_DesiredDensity.Value.Double), 6);
            // 4 is accepted, but 11 is refused and the design index stays at 4, so 11 lies outside
            // the entry's limits.
            Program.Type(job, "m_numStage", "4");
            Program.Type(job, "m_numStage", "11");
            Assert.Equal(4, Program.Ui(() => (int)tags.Job_EditDesignIndex.Value));

            var pid = Program.Show<PidControl>();
            Program.Ui(() => tags.Pid_Channel.Value = 1);
            Assert.Equal("WATER VALVE POSITION", Program.Shown(pid, "m_Text12"));
            // m_AnalogNumeric4 shows for PID channel 1 and hides for channel 2.
            Assert.True(Shows(pid, "m_AnalogNumeric4"));
            Program.Type(pid, "m_AnalogNumeric6", "0.8");
            Assert.Equal(0.8, Program.Ui(() => tags.Pid_Kp.Value.Double), 6);
            Program.Ui(() => tags.Pid_Channel.Value = 2);
            Assert.False(Shows(pid, "m_AnalogNumeric4"));

            var chemical = Program.Show<ChemicalSetup>();
            Program.Ui(() => tags.ChemSetup_Channel.Value = 3);
            // The group shows for chemical channel 3 and hides for channel 1.
            Assert.True(Shows(chemical, "m_Group"));
            Program.Ui(() => tags.ChemSetup_Channel.Value = 1);
            Assert.False(Shows(chemical, "m_Group"));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void MoreShowsAndTakesTheDryCementValveDelivery()
        {
            var tags = Program.Tags;
            var more = Program.Show<More>();
            Program.Ui(() => tags.RT_CementValveDelivery.Value = 2.5);
            // 2.5 shows as 2.500 followed by whatever else the field displays. Typing 3.25 writes
            // it back to the same tag.
            Assert.StartsWith("2.500", Program.Shown(more, "m_AnalogNumeric"));
            Program.Type(more, "m_AnalogNumeric", "3.25");
            Assert.Equal(3.25, Program.Ui(() => tags.RT_CementValveDelivery.Value.Double), 6);
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void FontSizeTagsSetTheFontOfTheirControls()
        {
            var tags = Program.Tags;
            var hardware = Program.Show<HardwareInputsOutputs>();
            var diagnostic = Program.Show<Diagnostic>();
            Program.Ui(() =>
            {
                tags.ClassicDensityIoFontSize.Value = 30;
                tags.DiagnosticFontSize.Value = 15;
            });
            // Each font size tag sets the Font.Size of its own label: 30 on the hardware screen
            // and 15 on the diagnostic screen.
            Assert.Equal(30f, Program.Ui(() => Program.Field<Label>(hardware, "m_Text9").Font.Size));
            Assert.Equal(15f, Program.Ui(() => Program.Field<Label>(diagnostic, "m_Text8").Font.Size));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void IntervalsGiveTheValueOfTheIntervalThatHoldsTheValueElseTheDefault()
        {
            var tags = Program.Tags;
            var main = Program.Show<Main_Screen>();
            var output = Program.Show<AnalogOutput>();
            // Colors are compared through ToArgb because Color equality also compares names, so
            // Color.White would not equal a color built from the same ARGB value.
            Color green = Color.FromArgb(0, 242, 10);
            foreach (var language in new[] { 2, 1, 25 })
            {
                Program.Ui(() => tags.Lang_CurrentIndex.Value = language);
                // Language 1 gives the Spanish button a white background, and languages 2 and 25
                // give it the green.
                Assert.Equal(language == 1 ? Color.White.ToArgb() : green.ToArgb(), Program.Ui(() => Program.Field<Button>(main, "m_btnSpanish").BackColor.ToArgb()));
            }
            // The language is set back to 0 so that later tests do not run in language 25.
            Program.Ui(() => tags.Lang_CurrentIndex.Value = 0);
            foreach (var channel in new[] { 1, 5, 9 })
            {
                Program.Ui(() => tags.Aout_Channel.Value = channel);
                // Output channel 1 is labelled 0 - 100%, channel 5 rpm and channel 9 l / min.
                Assert.Equal(channel == 1 ? "0 - 100%" : channel == 5 ? "rpm" : "l / min", Program.Shown(output, "m_Text"));
            }
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void EntriesAreWrittenBackOnPropertyChangeAndOnValidationButNotWithNever()
        {
            var tags = Program.Tags;
            var chemical = Program.Show<ChemicalSetup>();
            // Typing into the chemical setup entry writes 1.2 to the bulk density tag.
            Program.Type(chemical, "m_AnalogNumeric2", "1.2");
            Assert.Equal(1.2, Program.Ui(() => tags.ChemSetup_BulkDensity.Value.Double), 6);
            var main = Program.Show<Main_Screen>();
            Program.Ui(() => tags.RT_CementValveStatus.Value = 0);
            // Setting the cement mode button's Value directly leaves RT_CementValveStatus at 0, so
            // this button writes nothing back to its tag.
            Program.Ui(() => Program.Field<Button>(main, "m_CementModeButton").Value = 1.0);
            Assert.Equal(0, Program.Ui(() => (int)tags.RT_CementValveStatus.Value));
        }
    }
}

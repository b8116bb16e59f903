/*
 * Drives the panel's screens through the Program helpers and checks what each handler does to the
 * shared Globals tags, to control fields and to the lines added to controller-writes.txt. Each
 * test shows a screen and sets the tags it depends on through Program.Ui. It then clicks or
 * touches a control by its field name and reads the result back the same way. Tags and screens
 * stay shared from test to test, so most tests end by showing Main_Screen again.
 */
using System.IO;
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace OperatorPanel.Tests
{
    /// <summary>The handlers of the job commands, the screen history, Main_Screen, the calculator, the design list and the setup screens.</summary>
    public class ScreenScriptTests
    {
        /// <summary>
        /// Reads every line of controller-writes.txt in the working directory. Tests take its
        /// length before an action and skip that many lines afterwards, so only the lines written
        /// by that action are checked.
        /// </summary>
        private static string[] ControllerWrites()
        {
            return File.ReadAllLines("controller-writes.txt");
        }

        [Fact]
        public void JobCommandButtonsSendTheirCodes()
        {
            var main = Program.Show<Main_Screen>();
            foreach (var command in new[] { new { Button = "m_btnStart", Code = 3 }, new { Button = "m_btnNext", Code = 4 }, new { Button = "m_btnPrevious", Code = 5 }, new { Button = "m_btnEnd", Code = 8 } })
            {
                // The count is taken again for each button, so the last new line belongs to that
                // button alone. For example, m_btnEnd must add ButtonPressed=8.
                int before = ControllerWrites().Length;
                Program.Click(main, command.Button);
                Assert.Equal("ButtonPressed=" + command.Code, ControllerWrites().Skip(before).Last());
            }
        }

        [Fact]
        public void BackAndForwardArrowsMoveThroughTheScreensShown()
        {
            // Showing Main_Screen and then More builds a history of two screens to move through.
            Program.Show<Main_Screen>();
            var more = Program.Show<More>();
            // m_Button16 on More goes back to Main_Screen. m_Button18 on Main_Screen then goes
            // forward to More again.
            Program.Touch(more, "m_Button16");
            Assert.IsType<Main_Screen>(Program.Ui(() => Program.Window.CurrentScreen));
            Program.Touch(Program.WaitForScreen<Main_Screen>(), "m_Button18");
            Assert.IsType<More>(Program.Ui(() => Program.Window.CurrentScreen));
            // Showing Main_Screen directly leaves the next test on a known screen.
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void MainScreenTogglesTheValvesAndSizesTheTrend()
        {
            var tags = Program.Tags;
            var main = Program.Show<Main_Screen>();
            // Main_Screen writes 1 to Global_CurrentScreen when it is shown.
            Assert.Equal(1, Program.Ui(() => (int)tags.Global_CurrentScreen.Value));
            // The cement valve starts at 0 and the water valve at 2. One toggle is clicked and the
            // other touched, so both input paths are covered. 0 must become 1 and 2 must become 0.
            Program.Ui(() => { tags.RT_CementValveStatus.Value = 0; tags.RT_WaterValveStatus.Value = 2; });
            Program.Click(main, "m_CementModeButton");
            Program.Touch(main, "m_WaterModeButton");
            Assert.Equal(1, Program.Ui(() => (int)tags.RT_CementValveStatus.Value));
            Assert.Equal(0, Program.Ui(() => (int)tags.RT_WaterValveStatus.Value));
            // Changing DensityTrendSize must resize the first series of the chart, which is read
            // through the m_Chart field.
            Program.Ui(() => tags.DensityTrendSize.Value = 7);
            Assert.Equal(7, Program.Ui(() => Program.Field<Peldevio.ApplicationFramework.Controls.Chart.ChartControlCF>(main, "m_Chart").Series[0].Size));
        }

        /// <summary>
        /// The arrows step by 0.1 but hold the result between 0.1 and 3.0. For example, 2.95 + 0.1
        /// would be 3.05 and gives 3.0. Likewise, 0.15 - 0.1 would be 0.05 and gives 0.1.
        /// </summary>
        [Theory]
        [InlineData("m_TargetDensityUpButton", 1.0, 1.1)]
        [InlineData("m_TargetDensityUpButton", 2.95, 3.0)]
        [InlineData("m_TargetDensityDownButton", 1.0, 0.9)]
        [InlineData("m_TargetDensityDownButton", 0.15, 0.1)]
        public void TargetDensityArrowsStepWithinRange(string button, double before, double after)
        {
            var tags = Program.Tags;
            var main = Program.Show<Main_Screen>();
            Program.Ui(() => tags.RT_TargetDensity.Value = before);
            Program.Click(main, button);
            // The values are compared to five decimal places because steps of 0.1 are not exact in
            // double arithmetic.
            Assert.Equal(after, Program.Ui(() => tags.RT_TargetDensity.Value.Double), 5);
        }

        /// <summary>
        /// The arrows step by 1 and are held within 0 to 100, so 100 stays 100 on Up and 0 stays 0
        /// on Down.
        /// </summary>
        [Theory]
        [InlineData("m_TargetLevelUpButton", 50, 51)]
        [InlineData("m_TargetLevelUpButton", 100, 100)]
        [InlineData("m_TargetLevelDownButton", 50, 49)]
        [InlineData("m_TargetLevelDownButton", 0, 0)]
        public void TargetLevelArrowsStepWithinRange(string button, int before, int after)
        {
            var tags = Program.Tags;
            var main = Program.Show<Main_Screen>();
            Program.Ui(() => tags.RT_TargetMixTankLevel.Value = before);
            Program.Click(main, button);
            Assert.Equal(after, Program.Ui(() => (int)tags.RT_TargetMixTankLevel.Value));
        }

        /// <summary>
        /// Touching the logo on Main_Screen opens the calculator. The method takes the instance
        /// that GlobalsBase.GetObject holds, asserts that it is visible and presses C, so every
        /// calculator test starts from a cleared entry.
        /// </summary>
        private static Calculator OpenCalculator()
        {
            var main = Program.Show<Main_Screen>();
            Program.Touch(main, "m_picLogo");
            var calculator = Program.Ui(() => (Calculator)Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject(typeof(Calculator)));
            Assert.True(Program.Ui(() => calculator.Visible));
            Press(calculator, "C");
            return calculator;
        }

        /// <summary>Presses the calculator's keys, named without their "m_btn" prefix, and returns what it shows.</summary>
        private static string Press(Calculator calculator, params string[] keys)
        {
            foreach (string key in keys)
                Program.Click(calculator, "m_btn" + key);
            string shown = Program.Ui(() => Program.Field<TextBox>(calculator, "m_Display").Text);
            // Every press sequence also checks that the Calc_Display tag mirrors the m_Display
            // text box.
            Assert.Equal(shown, Program.Ui(() => (string)Globals.Tags.Calc_Display.Value));
            return shown;
        }

        [Fact]
        public void CalculatorWorksOutWhatIsKeyedIn()
        {
            var tags = Program.Tags;
            var calculator = OpenCalculator();
            // Calc_Timer is zeroed first, so its value of 80 afterwards can only come from the key
            // presses.
            Program.Ui(() => tags.Calc_Timer.Value = 0);
            // The second Decimal in one entry is ignored, so 1, 2, Decimal, 5, Decimal shows 12.5.
            Assert.Equal("12.5", Press(calculator, "1", "2", "Decimal", "5", "Decimal"));
            Assert.Equal(80, Program.Ui(() => (int)tags.Calc_Timer.Value));
            Assert.Equal("-12.5", Press(calculator, "Sign"));
            // Each Backspace removes one character from -12.5. The first removes 5 and the second
            // removes the point, which leaves -12.
            Assert.Equal("-12", Press(calculator, "Backspace", "Backspace"));
            // Backspacing past the last digit shows 0, and Add keeps it.
            Assert.Equal("0", Press(calculator, "Backspace", "Backspace", "Add"));
            // Operators are applied in the order they are keyed, not by precedence. 2 + 3 gives 5,
            // and 5 × 4 gives 20, not 14.
            Assert.Equal("20", Press(calculator, "C", "2", "Add", "3", "Multiply", "4", "Equals"));
            // After a result, a new digit starts a new entry. Exponent raises the first operand to
            // the second, so 2 to the power 10 is 1024.
            Assert.Equal("1024", Press(calculator, "2", "Exponent", "1", "0", "Equals"));
            // Square, SquareRoot and Reciprocal act on the entry at once, with no Equals. For
            // example, 3 squared shows 9.
            Assert.Equal("9", Press(calculator, "3", "Square"));
            Assert.Equal("4", Press(calculator, "C", "1", "6", "SquareRoot"));
            // The reciprocal of 4 shows as 0.25, with no trailing zeros.
            Assert.Equal("0.25", Press(calculator, "4", "Reciprocal"));
            Assert.Equal("0", Press(calculator, "CE"));
            Program.Ui(() => calculator.Adapter.Close());
        }

        [Fact]
        public void CalculatorMemoryAddsSubtractsRecallsAndClears()
        {
            var calculator = OpenCalculator();
            // MemClear first empties memory. Each MemAdd then adds the shown entry, so 5 and 3
            // make 8, and the m_lblMem indicator shows while memory holds a value.
            Press(calculator, "MemClear", "5", "MemAdd", "3", "MemAdd");
            Assert.True(Program.Ui(() => Program.Field<Label>(calculator, "m_lblMem").VisibleDynamicsValue));
            // C clears the entry but not memory, so MemRecall brings back 8.
            Assert.Equal("8", Press(calculator, "C", "MemRecall"));
            // MemSubtract takes the entry 2 away from memory's 8, so the recall shows 6.
            Assert.Equal("6", Press(calculator, "2", "MemSubtract", "MemRecall"));
            Press(calculator, "MemClear");
            // After MemClear the indicator hides and a recall shows 0.
            Assert.False(Program.Ui(() => Program.Field<Label>(calculator, "m_lblMem").VisibleDynamicsValue));
            Assert.Equal("0", Press(calculator, "MemRecall"));
            Program.Ui(() => calculator.Adapter.Close());
        }

        /// <summary>
        /// Each key sequence must end in an error text. The cases are dividing by zero (whether
        /// ended by Equals or by chaining Add), 10 to the power 100, the square root of -4 and the
        /// reciprocal of 0. A twelve-digit number times 10 instead shows Overflow Error, with its
        /// trailing space.
        /// </summary>
        [Theory]
        [InlineData("error", new[] { "5", "Divide", "0", "Equals" })]
        [InlineData("error", new[] { "5", "Divide", "0", "Add" })]
        [InlineData("error", new[] { "1", "0", "Exponent", "1", "0", "0", "Equals" })]
        [InlineData("error", new[] { "4", "Sign", "SquareRoot" })]
        [InlineData("error", new[] { "0", "Reciprocal" })]
        [InlineData("Overflow Error ", new[] { "9", "9", "9", "9", "9", "9", "9", "9", "9", "9", "9", "9", "Multiply", "1", "0", "Equals" })]
        public void CalculatorErrorsHoldUntilCleared(string error, string[] keys)
        {
            var calculator = OpenCalculator();
            Assert.Equal(error, Press(calculator, keys));
            // While an error shows, digit and operator keys leave the display unchanged.
            Assert.Equal(error, Press(calculator, "7", "Add"));
            // CE clears the error, after which digits are taken again.
            Assert.Equal("7", Press(calculator, "CE", "7"));
            Program.Ui(() => calculator.Adapter.Close());
        }

        [Fact]
        public void DesignListPicksEditsAndCommitsADesign()
        {
            var tags = Program.Tags;
            // When the list opens, the active design 2 is copied into Job_TentativeDesignIndex.
            Program.Ui(() => tags.Job_ActiveDesignIndex.Value = 2);
            var main = Program.Show<Main_Screen>();
            Program.Click(main, "m_btnList");
            var list = Program.Ui(() => (DesignList)Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject(typeof(DesignList)));
            Assert.Equal(2, Program.Ui(() => (int)tags.Job_TentativeDesignIndex.Value));
            // Picking design 5 and then pressing Cancel hides the list and leaves the active
            // design at 2.
            Program.Click(list, "m_Design5Button");
            Program.Click(list, "m_CancelButton");
            Assert.False(Program.Ui(() => list.Visible));
            Assert.Equal(2, Program.Ui(() => (int)tags.Job_ActiveDesignIndex.Value));

            Program.Click(main, "m_btnList");
            // OK commits the pick, so design 7 becomes active and the list hides.
            Program.Click(list, "m_Design7Button");
            Program.Click(list, "m_OkButton");
            Assert.Equal(7, Program.Ui(() => (int)tags.Job_ActiveDesignIndex.Value));
            Assert.False(Program.Ui(() => list.Visible));

            Program.Click(main, "m_btnList");
            // Edit opens Job_Setup with design 4 in Job_EditDesignIndex and sets
            // Global_CurrentScreen to 2. The active design stays at 7.
            Program.Click(list, "m_Design4Button");
            Program.Click(list, "m_EditButton");
            Assert.IsType<Job_Setup>(Program.Ui(() => Program.Window.CurrentScreen));
            Assert.Equal(4, Program.Ui(() => (int)tags.Job_EditDesignIndex.Value));
            Assert.Equal(2, Program.Ui(() => (int)tags.Global_CurrentScreen.Value));
            Assert.Equal(7, Program.Ui(() => (int)tags.Job_ActiveDesignIndex.Value));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        /// <summary>
        /// Out-of-range edit indexes 0 and 12 both open on design 1. An edit index of 6 opens on
        /// the tentative design 3.
        /// </summary>
        [Theory]
        [InlineData(0, 1)]
        [InlineData(12, 1)]
        [InlineData(6, 3)]
        public void JobSetupOpensOnTheDesignToEdit(int editIndex, int expected)
        {
            var tags = Program.Tags;
            Program.Ui(() => { tags.Job_EditDesignIndex.Value = editIndex; tags.Job_TentativeDesignIndex.Value = 3; });
            Program.Show<Job_Setup>();
            Assert.Equal(expected, Program.Ui(() => (int)tags.Job_EditDesignIndex.Value));
            Assert.Equal(2, Program.Ui(() => (int)tags.Global_CurrentScreen.Value));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        /// <summary>
        /// Next past 10 wraps to 1 and Previous before 1 wraps to 10. Between those ends, each
        /// press steps by one.
        /// </summary>
        [Theory]
        [InlineData("m_btnNext", 10, 1)]
        [InlineData("m_btnNext", 4, 5)]
        [InlineData("m_btnPrev", 1, 10)]
        [InlineData("m_btnPrev", 4, 3)]
        public void JobSetupDesignArrowsWrapWithinOneToTen(string button, int before, int after)
        {
            var tags = Program.Tags;
            var job = Program.Show<Job_Setup>();
            Program.Ui(() => tags.Job_EditDesignIndex.Value = before);
            Program.Click(job, button);
            Assert.Equal(after, Program.Ui(() => (int)tags.Job_EditDesignIndex.Value));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void JobSetupCopiesTheDesignToTheNextAndHoldsItsButtonOff()
        {
            var tags = Program.Tags;
            var job = Program.Show<Job_Setup>();
            Program.Ui(() =>
            {
                // Design 3, with a known density and chemical 5 loading, is the source of the
                // copy.
                tags.Job_EditDesignIndex.Value = 3;
                tags.Job_DesiredDensity.Value = 1.92;
                tags.Job_Chem5Loading.Value = 4.5;
            });
            int before = ControllerWrites().Length;
            Program.Click(job, "m_btnCopy");
            // The copy button is disabled right after the click. Further down, WaitForValue waits
            // for it to be enabled again.
            Assert.False(Program.Ui(() => Program.Field<Button>(job, "m_btnCopy").Enabled));
            var writes = ControllerWrites().Skip(before).ToList();
            // The copy first writes Job_EditDesignIndex=4, which moves the edit to the next
            // design. It then writes ten more lines, among them the copied values. The density is
            // matched only by its prefix.
            Assert.Equal("Job_EditDesignIndex=4", writes[0]);
            Assert.Equal(11, writes.Count);
            Assert.Contains(writes, line => line.StartsWith("Job_DesiredDensity=1.92"));
            Assert.Contains("Job_Chem5Loading=4.5", writes);
            Program.WaitForValue(true, () => Program.Field<Button>(job, "m_btnCopy").Enabled);
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void ChemicalSetupScreenNamesTogglesResetsAndSwitchesLoading()
        {
            var tags = Program.Tags;
            // When Chemical_Setup opens, an empty name is replaced with the default Chemical 2,
            // while a set name such as Silica is kept.
            Program.Ui(() => { tags.RT_Chem2Name.Value = ""; tags.RT_Chem3Name.Value = "Silica"; tags.RT_Chem2Status.Value = 1; });
            var chemicals = Program.Show<Chemical_Setup>();
            Assert.Equal("Chemical 2", Program.Ui(() => (string)tags.RT_Chem2Name.Value));
            Assert.Equal("Silica", Program.Ui(() => (string)tags.RT_Chem3Name.Value));
            Assert.Equal(7, Program.Ui(() => (int)tags.Global_CurrentScreen.Value));
            // m_btnChem2 toggles the status of chemical 2 between 1 and 0.
            Program.Click(chemicals, "m_btnChem2");
            Assert.Equal(0, Program.Ui(() => (int)tags.RT_Chem2Status.Value));
            Program.Click(chemicals, "m_btnChem2");
            Assert.Equal(1, Program.Ui(() => (int)tags.RT_Chem2Status.Value));
            Program.Click(chemicals, "m_ResetChem4Button");
            // Resetting chemical 4 writes ButtonPressed=14 to the controller.
            Assert.Equal("ButtonPressed=14", ControllerWrites().Last());
            // Touching m_MultiPicture7 flips the loading flag, so the expected value is 1 minus
            // whatever the flag held before: 0 becomes 1 and 1 becomes 0.
            int loading = Program.Ui(() => (int)tags.UseTriplexRateForChemicalLoading.Value);
            Program.Touch(chemicals, "m_MultiPicture7");
            Assert.Equal(1 - loading, Program.Ui(() => (int)tags.UseTriplexRateForChemicalLoading.Value));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        /// <summary>
        /// Channels wrap within 1 to 5, and m_txtChemType names the type of the new channel.
        /// Channels 1 and 2 read LIQUID, while 3 and 5 read DRY.
        /// </summary>
        [Theory]
        [InlineData("m_btnNext", 5, 1, "LIQUID")]
        [InlineData("m_btnNext", 2, 3, "DRY")]
        [InlineData("m_btnPrevious", 1, 5, "DRY")]
        [InlineData("m_btnPrevious", 3, 2, "LIQUID")]
        public void ChemicalSetupChannelArrowsWrapAndNameTheType(string button, int before, int after, string type)
        {
            var tags = Program.Tags;
            var setup = Program.Show<ChemicalSetup>();
            Program.Ui(() => tags.ChemSetup_Channel.Value = before);
            Program.Click(setup, button);
            Assert.Equal(after, Program.Ui(() => (int)tags.ChemSetup_Channel.Value));
            Assert.Equal(type, Program.Shown(setup, "m_txtChemType"));
            // m_txtBack returns to CalibrationMain.
            Program.Touch(setup, "m_txtBack");
            Assert.IsType<CalibrationMain>(Program.Ui(() => Program.Window.CurrentScreen));
            Program.Ui(() => Globals.Main_Screen.Show());
        }
    }
}

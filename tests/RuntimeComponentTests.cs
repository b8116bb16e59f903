/*
 * Drive the panel program's runtime parts through its shared tag set and check what they compute
 * or write: typed tag values, a summed pump rate, the communication error counter, login flags,
 * the deviation monitor, the density trend, the splash screen's font sizes, the data logger, the
 * serial record and the controller file exchange. Every test takes the same Program.Tags, so
 * values written by one test remain for the next. Where the test order matters, a test reads a
 * starting value first or compares against the state it reads back. Results that appear only later
 * are awaited with Program.WaitFor or Program.WaitForValue, and some private timer handlers are
 * invoked by reflection so that they run at once. The data logger, serial and controller tests go
 * through files in the working directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Mono.Data.Sqlite;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace OperatorPanel.Tests
{
    public class RuntimeComponentTests
    {
        [Fact]
        public void TagsStartAtTheirInitialValueAndHoldValuesOfTheirType()
        {
            var tags = Program.Tags;
            // The firmware version tag starts as the string 1.2.4 and Spare7 as the integer 0.
            Assert.Equal("1.2.4", Program.Ui(() => (string)tags.AccuFrac_HMI_Firmware_Version.Value));
            Assert.Equal(0, Program.Ui(() => (int)tags.Spare7.Value));
            int changes = 0;
            Program.Ui(() =>
            {
                tags.Job_EditDesignIndex.ValueChange += (s, e) => changes++;
                // Across both writes ValueChange must fire exactly once, as asserted below. That
                // holds when 7.6 is stored as 8, so that writing 8 afterwards changes nothing. The
                // handler stays attached after the test and keeps counting into this local.
                tags.Job_EditDesignIndex.Value = 7.6;
                tags.Job_EditDesignIndex.Value = 8;
                // Index 39 is the last of the 40 trend slots that the density trend test fills.
                tags.SlurryDensityYValues[39].Value = 1.5;
                tags.RT_Chem1Name.Value = "Retarder";
            });
            Assert.Equal(1, changes);
            Assert.Equal(8, Program.Ui(() => tags.Job_EditDesignIndex.Value.Value));
            Assert.Equal(1.5, Program.Ui(() => tags.SlurryDensityYValues[39].Value.Double));
            // Tag values compare directly with a string and take part in arithmetic and
            // comparisons with numbers: 8 + 1 == 9 and 8 > 7.5.
            Assert.True(Program.Ui(() => tags.RT_Chem1Name.Value == "Retarder" && tags.Job_EditDesignIndex.Value + 1 == 9 && tags.Job_EditDesignIndex.Value > 7.5));
        }

        /// <summary>
        /// The triplex rate is read right after the writes, without waiting, so the sum 3.5 + 4.0 =
        /// 7.5 must already be in place when the second write returns.
        /// </summary>
        [Fact]
        public void TriplexRateIsTheSumOfBothPumpRates()
        {
            var tags = Program.Tags;
            Program.Ui(() =>
            {
                tags.PumpADischargeRate.Value = 3.5;
                tags.PumpBDischargeRate.Value = 4.0;
            });
            Assert.Equal(7.5, Program.Ui(() => tags.TriplexDischargeRate.Value.Double));
        }

        [Fact]
        public void EachNonZeroCommunicationErrorCountsOnce()
        {
            var tags = Program.Tags;
            // The counter is read first because the tag is shared with the other tests and may
            // already hold counts.
            int before = Program.Ui(() => (int)tags.ComErrorCounter.Value);
            Program.Ui(() =>
            {
                // Of the values 2, 0 and 5, only the two non-zero ones count, so the counter rises
                // by 2. The zero in between adds nothing.
                SystemDataItem.SetSystemValue("SystemTagCommunicationErrors", 2);
                SystemDataItem.SetSystemValue("SystemTagCommunicationErrors", 0);
                SystemDataItem.SetSystemValue("SystemTagCommunicationErrors", 5);
            });
            Assert.Equal(before + 2, Program.Ui(() => (int)tags.ComErrorCounter.Value));
        }

        /// <summary>
        /// ann and bob log in as users and as supervisors, and cid as a user only. zed's login
        /// fails, which leaves both flags false. After the logout both flags are false in every
        /// case.
        /// </summary>
        [Theory]
        [InlineData("ann", true, true)]
        [InlineData("bob", true, true)]
        [InlineData("cid", true, false)]
        [InlineData("zed", false, false)]
        public void LoginFlagsFollowTheUsersGroups(string user, bool userLoggedIn, bool supervisorLoggedIn)
        {
            var tags = Program.Tags;
            Assert.Equal(userLoggedIn, Program.LogIn(user));
            Assert.Equal(userLoggedIn, Program.Ui(() => (bool)tags.Global_UserLoggedIn.Value));
            Assert.Equal(supervisorLoggedIn, Program.Ui(() => (bool)tags.Global_SupervisorLoggedIn.Value));
            // Logging out here keeps the next test from starting with this user still logged in.
            Program.Ui(() => Globals.Security.Logout());
            Assert.False(Program.Ui(() => (bool)tags.Global_UserLoggedIn.Value || (bool)tags.Global_SupervisorLoggedIn.Value));
        }

        /// <summary>
        /// cid logs in after bob, a supervisor in the theory above, with no logout in between. The
        /// supervisor flag must still drop, although no logout cleared it.
        /// </summary>
        [Fact]
        public void AnOperatorTakingOverFromASupervisorIsNoSupervisor()
        {
            var tags = Program.Tags;
            Assert.True(Program.LogIn("bob"));
            Assert.True(Program.LogIn("cid", logOutFirst: false));
            Assert.True(Program.Ui(() => (bool)tags.Global_UserLoggedIn.Value));
            Assert.False(Program.Ui(() => (bool)tags.Global_SupervisorLoggedIn.Value));
            Program.Ui(() => Globals.Security.Logout());
        }

        /// <summary>
        /// The deviations are worked out some time after the inputs are written, so each result is
        /// awaited rather than read at once.
        /// </summary>
        [Fact]
        public void DeviationMonitorGivesThePercentDeviationCappedAtTenAndZeroWithoutTarget()
        {
            var tags = Program.Tags;
            Program.Ui(() =>
            {
                tags.RT_MeasuredDensity.Value = 1.85;
                tags.RT_TargetDensity.Value = 2.0;
                tags.RT_WaterValvePosition.Value = 30;
                tags.RT_TargetWaterValvePosition.Value = 10;
                tags.RT_MixTankLevel.Value = 40;
                tags.RT_TargetMixTankLevel.Value = 0;
                tags.Global_MixTankError.Value = 5;
                tags.Calc_Timer.Value = 2;
            });
            // Density: (2.0 - 1.85) / 2.0 = 0.075, that is 7.5 percent, positive although the
            // measurement is below target. Rounding to three places removes the floating error of
            // 0.15 / 2.0.
            Program.WaitForValue(7.5, () => Math.Round(tags.Global_MeasuredDensityError.Value.Double, 3));
            // Water valve: 30 against a target of 10 is 200 percent off, which the cap brings down
            // to 10.
            Program.WaitForValue(10.0, () => tags.Global_WaterValveError.Value.Double);
            // Mix tank: the target is 0, so the error is 0. The tag was preset to 5 above, so a 0
            // here can only come from the monitor writing it.
            Program.WaitForValue(0.0, () => tags.Global_MixTankError.Value.Double);
            // Calc_Timer was set to 2 and is expected to come back to 0.
            Program.WaitForValue(0, () => (int)tags.Calc_Timer.Value);
        }

        [Fact]
        public void DensityTrendScrollsOnceFullAndKeepsItsStatistics()
        {
            var tags = Program.Tags;
            // TimerEvent is private and static, so it is reached by reflection and invoked with a
            // null target. Its arguments match an event handler's sender and EventArgs, and each
            // call steps the trend at once.
            var tick = typeof(DensityTrendData).GetMethod("TimerEvent", BindingFlags.NonPublic | BindingFlags.Static);
            Program.Ui(() =>
            {
                for (int i = 1; i <= 45; i++)
                {
                    tags.RT_MeasuredDensity.Value = i;
                    tick.Invoke(null, new object[] { null, EventArgs.Empty });
                }
            });
            // After 45 ticks the size is 40, so the trend stops growing once it is full.
            Assert.Equal(40, Program.Ui(() => (int)tags.DensityTrendSize.Value));
            // Slot 39 ending at 45 and slot 38 at 44 show that a full trend shifts by one slot per
            // tick and writes the newest value last.
            Assert.Equal(45.0, Program.Ui(() => tags.SlurryDensityYValues[39].Value.Double));
            Assert.Equal(44.0, Program.Ui(() => tags.SlurryDensityYValues[38].Value.Double));
            // The X values are the slot positions, so slot 39 reads 39.
            Assert.Equal(39.0, Program.Ui(() => tags.SlurryDensityXValues[39].Value.Double));
            Assert.Equal(45.0, Program.Ui(() => tags.MaximumSlurryDensity.Value.Double));
            Assert.Equal(45.0, Program.Ui(() => tags.CurrentSlurryDensity.Value.Double));
            // Average and minimum are compared with the Y array itself, to six places for the
            // average, so the check holds whatever earlier tests left in the trend.
            Assert.Equal(Program.Ui(() => tags.SlurryDensityYValues.Values.Average()), Program.Ui(() => tags.AverageSlurryDensity.Value.Double), 6);
            Assert.Equal(Program.Ui(() => tags.SlurryDensityYValues.Values.Min()), Program.Ui(() => tags.MinimumSlurryDensity.Value.Double));
        }

        /// <summary>
        /// Each Show raises the screen's Opened event again, because in the stub Present raises
        /// Opened even for the screen already shown. The font sizes therefore follow the language
        /// set just before: languages 1 and 5 give 16 and 13, and language 0 gives 18 and 12.
        /// </summary>
        [Fact]
        public void EachOpeningOfTheSplashSetsTheFontSizesOfTheLanguage()
        {
            var tags = Program.Tags;
            Func<int, int[]> open = language => Program.Ui(() =>
            {
                tags.Lang_CurrentIndex.Value = language;
                Globals.Logo_Screen.Show();
                return new[] { (int)tags.BackgroundBtnFontSize.Value, (int)tags.DiagnosticFontSize.Value };
            });
            Assert.Equal(new[] { 16, 13 }, open(1));
            Assert.Equal(new[] { 16, 13 }, open(5));
            Assert.Equal(new[] { 18, 12 }, open(0));
            // Showing Main_Screen again leaves the splash screen behind, so later tests start from
            // the main screen.
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        /// <summary>
        /// The match on 12.25 and 3.75 is exact because both are binary fractions, 49/4 and 15/4,
        /// and are stored without rounding.
        /// </summary>
        [Fact]
        public void DataLoggerWritesARowOfItsTagsEachSecond()
        {
            var tags = Program.Tags;
            Program.Ui(() =>
            {
                tags.RT_Chem3Rate.Value = 12.25;
                tags.PumpAFuelRate.Value = 3.75;
            });
            Program.WaitFor(() =>
            {
                // Database.db is opened by its full path in the working directory.
                using (var connection = new SqliteConnection("Data Source=" + Path.GetFullPath("Database.db")))
                {
                    connection.Open();
                    var command = connection.CreateCommand();
                    // A row counts only if both values were written, SlurryTemperature was left
                    // NULL and a time stamp is present.
                    command.CommandText = "SELECT COUNT(*) FROM DataLogger1 WHERE Chemical3Rate = 12.25 AND EngineAFuelConsumptionRate = 3.75 AND SlurryTemperature IS NULL AND Time IS NOT NULL";
                    return Convert.ToInt32(command.ExecuteScalar()) > 0;
                }
            });
        }

        [Fact]
        public void SerialRecordCarriesTheTagValuesToTheDevice()
        {
            var tags = Program.Tags;
            // Lines already in COM2.log are counted here and skipped below, so a record from an
            // earlier run or test cannot pass the check.
            int sent = File.Exists("COM2.log") ? File.ReadAllLines("COM2.log").Length : 0;
            Program.Ui(() =>
            {
                tags.RT_SuctionPressure.Value = 123.456;
                tags.RT_Chem5PPT.Value = 0.5;
                // A record sent under a culture with a decimal comma still uses points, so no field splits.
                var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                // m_SerialCom, a private field of SerialComScript, holds the SerialCom whose
                // private ComTimerEventProcessor is invoked once. This sends a record while de-DE
                // is the current culture.
                var serialCom = typeof(SerialComScript).GetField("m_SerialCom", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Globals.SerialComScript);
                typeof(SerialCom).GetMethod("ComTimerEventProcessor", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(serialCom, new object[] { null, EventArgs.Empty });
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            });
            string[] records = null;
            // The wait ends once, counting from the first new line that holds 123, at least two
            // lines are logged. records keeps the lines from that one on.
            Program.WaitFor(() => File.Exists("COM2.log") && (records = File.ReadAllLines("COM2.log").Skip(sent).SkipWhile(line => !line.Contains("123")).ToArray()).Length > 1);
            // 123.456 is sent with two decimals as 123.46, and 0.5 with three as 0.500. The 0.500
            // field is the last in the record and is followed by a comma.
            Assert.Contains(",123.46,", records[0]);
            Assert.EndsWith(",0.500,", records[0]);
        }

        /// <summary>
        /// Tag values arrive as name=value lines in controller-values.txt, and the panel's own
        /// writes appear in controller-writes.txt.
        /// </summary>
        [Fact]
        public void ControllerValuesComeFromItsFileAndPanelWritesGoToTheOther()
        {
            var tags = Program.Tags;
            File.WriteAllText("controller-values.txt", "RT_BoostPressure=456.5\nRT_ControllerState=3\n");
            Program.WaitForValue(456.5, () => tags.RT_BoostPressure.Value.Double);
            // The writes file is read right after SetAnalog, without waiting, so the write must be
            // on file when the call returns. The value read in from controller-values.txt must not
            // show up there.
            Program.Ui(() => tags.ButtonPressed.SetAnalog(8));
            Assert.Contains("ButtonPressed=8", File.ReadAllLines("controller-writes.txt"));
            Assert.DoesNotContain("RT_BoostPressure=456.5", File.ReadAllLines("controller-writes.txt"));
            // Deleting the values file keeps later tests or runs from reading its values again.
            File.Delete("controller-values.txt");
        }
    }
}

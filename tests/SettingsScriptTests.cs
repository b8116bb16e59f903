/*
 * Checks the More screen, the logout and audit handlers, backup, the clock, the Diagnostic
 * readouts and the calibration screens. It drives them through the Program helpers and reads back
 * tags, the current screen, open WinForms forms and the SQLite files in the working directory.
 * Audit checks read the newest AuditTrail row of Database.db, and backup checks count the
 * Database_*.db files beside it. The users ann, bob and cid are logged in by name, and most tests
 * end by showing Main_Screen again.
 */
using System;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace OperatorPanel.Tests
{
    /// <summary>The handlers of More, the audit trail, users, logout, backup, the clock, Diagnostic and the calibration screens.</summary>
    public class SettingsScriptTests
    {
        /// <summary>
        /// Opens a new connection to the given SQLite file by its full path, runs one query and
        /// returns the first column of the first row. The query returns null when it finds no row.
        /// The using block closes the connection once the value has been read.
        /// </summary>
        private static object Scalar(string database, string sql)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.GetFullPath(database)))
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = sql;
                return command.ExecuteScalar();
            }
        }

        private static string LastAudit()
        {
            // The highest rowid is the newest entry. Its columns are joined with '|', so tests can
            // check the tail with EndsWith and parse the time from the first field.
            return (string)Scalar("Database.db", "SELECT Time || '|' || ObjectName || '|' || EventName || '|' || Description FROM AuditTrail ORDER BY rowid DESC LIMIT 1");
        }

        private static bool DialogShown(string title)
        {
            // Searches every open form of the application for a visible one with the given title,
            // not only the panel window.
            return Program.Ui(() => System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Any(form => form.Text == title && form.Visible));
        }

        private static Type Current()
        {
            return Program.Ui(() => Program.Window.CurrentScreen.GetType());
        }

        [Fact]
        public void MoreSetsTheDeliveryModeAndOpensItsScreensFromEachTarget()
        {
            var tags = Program.Tags;
            Program.LogIn("ann");
            Program.Ui(() => tags.RT_CementValveDeliveryStatus.Value = 1);
            var more = Program.Show<More>();
            // More writes 6 to Global_CurrentScreen when it is shown.
            Assert.Equal(6, Program.Ui(() => (int)tags.Global_CurrentScreen.Value));
            // A delivery status of 1 shows as Fixed when More opens, so the radio buttons follow
            // the tag.
            Assert.True(Program.Ui(() => Program.Field<RadioButton>(more, "m_FixedButton").Checked && !Program.Field<RadioButton>(more, "m_AdaptiveButton").Checked));
            // Clicking Adaptive writes 0. Touching the Fixed label writes 1 and checks Fixed, so
            // the label works like its button.
            Program.Click(more, "m_AdaptiveButton");
            Assert.Equal(0, Program.Ui(() => (int)tags.RT_CementValveDeliveryStatus.Value));
            Program.Touch(more, "m_FixedText");
            Assert.Equal(1, Program.Ui(() => (int)tags.RT_CementValveDeliveryStatus.Value));
            Assert.True(Program.Ui(() => Program.Field<RadioButton>(more, "m_FixedButton").Checked));
            foreach (var target in new[]
            {
                new { Controls = new[] { "m_Button6", "m_Text6", "m_picLock2" }, Screen = typeof(CalibrationMain) },
                new { Controls = new[] { "m_btnAudit", "m_Text4", "m_picLock6" }, Screen = typeof(Audit_Trail) },
                new { Controls = new[] { "m_Button2", "m_Text3" }, Screen = typeof(Languages) },
                new { Controls = new[] { "m_Button8", "m_Text8", "m_Picture" }, Screen = typeof(Network_Settings) },
            })
            {
                // More is shown again before each touch because the previous target replaced it.
                // Every control of a group, whether button, label or lock picture, must lead to
                // the same screen.
                foreach (string control in target.Controls)
                {
                    Program.Show<More>();
                    Program.Touch(more, control);
                    Assert.Equal(target.Screen, Current());
                }
            }
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void UsersDialogIsAuditedAndListsTheUsers()
        {
            Assert.True(Program.LogIn("ann"));
            // No Users form is open beforehand, so the one found later comes from this click.
            Assert.False(DialogShown("Users"));
            var more = Program.Show<More>();
            Program.Click(more, "m_btnUsers");
            Assert.EndsWith("|m_btnUsers|Click|Show Users Dialog", LastAudit());
            var users = Program.Ui(() => System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Single(form => form.Text == "Users"));
            // Each user is listed with its groups in parentheses; ann belongs to three.
            Assert.Equal(new[] { "ann (Operator, Maintenance, Supervisors)", "bob (Administrators)", "cid (Operator)" }, Program.Ui(() => ((System.Windows.Forms.ListBox)users.Controls[0]).Items.Cast<string>().ToArray()));
            // Closing the dialog leaves no Users form behind for later searches by title.
            Program.Ui(() => { users.Close(); Globals.Main_Screen.Show(); });
        }

        [Fact]
        public void AuditEntriesAreStoredWithTheirTime()
        {
            // LogAction is called directly with an apostrophe and double quotes in the
            // description, and the stored description must match it exactly.
            Program.Ui(() => Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Test", "Click", "It's a \"quoted\" action", "Security", ""));
            string entry = LastAudit();
            Assert.EndsWith("|m_Test|Click|It's a \"quoted\" action", entry);
            // The first field must parse as a DateTime within one minute of now.
            Assert.True(DateTime.Now - DateTime.Parse(entry.Split('|')[0]) < TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void LogoutIsAuditedClearsBothLoginFlagsAndShowsMainScreen()
        {
            var tags = Program.Tags;
            Assert.True(Program.LogIn("ann"));
            var more = Program.Show<More>();
            // The logout button is visible while ann is logged in and hidden after logout.
            Assert.True(Program.Ui(() => Program.Field<Button>(more, "m_btnLogout").VisibleDynamicsValue));
            Program.Click(more, "m_btnLogout");
            Assert.EndsWith("|m_btnLogout|Click|Logout", LastAudit());
            // Logout must clear both Global_UserLoggedIn and Global_SupervisorLoggedIn, and the
            // panel must end on Main_Screen.
            Assert.False(Program.Ui(() => (bool)tags.Global_UserLoggedIn.Value || (bool)tags.Global_SupervisorLoggedIn.Value));
            Assert.False(Program.Ui(() => Program.Field<Button>(more, "m_btnLogout").VisibleDynamicsValue));
            Assert.Equal(typeof(Main_Screen), Current());
        }

        [Fact]
        public void BackupIsAuditedAndCopiesTheDatabaseBesideIt()
        {
            // With no one logged in, neither the export button nor its label may add a
            // Database_*.db file.
            Program.Ui(() => Globals.Security.Logout());
            var more = Program.Show<More>();
            var loggedOut = Directory.GetFiles(".", "Database_*.db").Length;
            Program.Click(more, "m_ExportButton");
            Program.Touch(more, "m_Text1");
            Assert.Equal(loggedOut, Directory.GetFiles(".", "Database_*.db").Length);
            Assert.True(Program.LogIn("cid"));
            more = Program.Show<More>();
            // With cid logged in, whose only group is Operator, both the click and the touch back
            // up the database. Each is audited with its own control and event name.
            foreach (var press in new[] { "click", "touch" })
            {
                var before = Directory.GetFiles(".", "Database_*.db").Length;
                if (press == "click")
                    Program.Click(more, "m_ExportButton");
                else
                    Program.Touch(more, "m_Text1");
                Assert.EndsWith(press == "click" ? "|m_ExportButton|Click|Backup Database" : "|m_Text1|MouseDown|Backup Database", LastAudit());
                // The files are ordered by last write time, so the last one is the newest backup.
                // It must hold AuditTrail rows, which shows that it is a copy of the database
                // rather than an empty file.
                var backups = Directory.GetFiles(".", "Database_*.db").OrderBy(File.GetLastWriteTimeUtc).ToList();
                Assert.True(backups.Count > before);
                Assert.True(Convert.ToInt32(Scalar(backups.Last(), "SELECT COUNT(*) FROM AuditTrail")) > 0);
            }
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void ClockIsAuditedAndOpensTheDateAndTimeDialog()
        {
            var main = Program.Show<Main_Screen>();
            // Touching the clock logs a MouseUp event. It also opens a Date and Time form whose
            // first control is a DateTimePicker set within one minute of now.
            Program.Touch(main, "m_DigitalClock3");
            Assert.EndsWith("|m_DigitalClock3|MouseUp|Set Date and Time", LastAudit());
            Assert.True(Program.Ui(() => System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>()
                .Any(form => form.Text == "Date and Time" && (DateTime.Now - ((System.Windows.Forms.DateTimePicker)form.Controls[0]).Value) < TimeSpan.FromMinutes(1))));
        }

        /// <summary>
        /// An error below 10 shows its value with a percent sign, so 9.9 shows as 9.9 %. An error
        /// of 10 shows as &gt; 10 %.
        /// </summary>
        [Theory]
        [InlineData(9.9, "9.9 %")]
        [InlineData(10, "> 10 %")]
        public void DiagnosticReadoutsMarkErrorsOfTenOrMore(double error, string shown)
        {
            var tags = Program.Tags;
            var diagnostic = Program.Show<Diagnostic>();
            // Diagnostic writes 4 to Global_CurrentScreen when it is shown.
            Assert.Equal(4, Program.Ui(() => (int)tags.Global_CurrentScreen.Value));
            Program.Ui(() =>
            {
                // Writing 5 first means each case value is written as a change from 5, whatever
                // the tags held before.
                tags.Global_MeasuredDensityError.Value = 5;
                tags.Global_Chemical5Error.Value = 5;
                tags.Global_MeasuredDensityError.Value = error;
                tags.Global_Chemical5Error.Value = error;
            });
            Assert.Equal(shown, Program.Shown(diagnostic, "m_AnalogNumeric3"));
            Assert.Equal(shown, Program.Shown(diagnostic, "m_AnalogNumeric14"));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void DiagnosticOpensAlarmsAndDiagnosticsAndGoesBack()
        {
            foreach (var target in new[]
            {
                new { Control = "m_Button", Screen = typeof(Alarms) },
                new { Control = "m_Text14", Screen = typeof(Alarms) },
                new { Control = "m_Text41", Screen = typeof(Diagnostics) },
                new { Control = "m_Picture1", Screen = typeof(Diagnostics) },
                new { Control = "m_Text50", Screen = typeof(More) },
                new { Control = "m_Picture5", Screen = typeof(More) },
            })
            {
                // Each pass shows More and then Diagnostic, so every control is touched from the
                // same pair of screens.
                Program.Show<More>();
                var diagnostic = Program.Show<Diagnostic>();
                Program.Touch(diagnostic, target.Control);
                Assert.Equal(target.Screen, Current());
            }
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void CalibrationScreensLeadToEachOtherAndBack()
        {
            // Each step names a screen to show, the control to touch on it and the screen that
            // must then be current. Each screen is taken from GlobalsBase.GetObject and shown
            // through its adapter, so a step does not depend on where the one before left off.
            var steps = new[]
            {
                new { From = typeof(CalibrationMain), Control = "m_Text4", To = typeof(HardwareInputsOutputs) },
                new { From = typeof(CalibrationMain), Control = "m_Text5", To = typeof(ChemicalSetup) },
                new { From = typeof(CalibrationMain), Control = "m_txtBack", To = typeof(More) },
                new { From = typeof(HardwareInputsOutputs), Control = "m_Text5", To = typeof(AnalogOutput) },
                new { From = typeof(HardwareInputsOutputs), Control = "m_Text4", To = typeof(FrequencyInput) },
                new { From = typeof(HardwareInputsOutputs), Control = "m_Text7", To = typeof(DigitalInput) },
                new { From = typeof(HardwareInputsOutputs), Control = "m_Text9", To = typeof(PidControl) },
                new { From = typeof(HardwareInputsOutputs), Control = "m_txtAin", To = typeof(AnalogInputSpan) },
                new { From = typeof(HardwareInputsOutputs), Control = "m_Text3", To = typeof(AnalogInputAutoScale) },
                new { From = typeof(HardwareInputsOutputs), Control = "m_txtBack", To = typeof(CalibrationMain) },
                new { From = typeof(AnalogOutput), Control = "m_txtBack", To = typeof(HardwareInputsOutputs) },
                new { From = typeof(FrequencyInput), Control = "m_txtBack", To = typeof(HardwareInputsOutputs) },
                new { From = typeof(DigitalInput), Control = "m_txtBack", To = typeof(HardwareInputsOutputs) },
                new { From = typeof(PidControl), Control = "m_txtBack", To = typeof(HardwareInputsOutputs) },
                new { From = typeof(AnalogInputSpan), Control = "m_txtBack", To = typeof(HardwareInputsOutputs) },
                new { From = typeof(AnalogInputCoefficients), Control = "m_txtBack", To = typeof(HardwareInputsOutputs) },
            };
            foreach (var step in steps)
            {
                var from = Program.Ui(() =>
                {
                    var screen = (Form)Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject(step.From);
                    screen.Adapter.Show();
                    return screen;
                });
                Program.Touch(from, step.Control);
                Assert.Equal(step.To, Current());
            }
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        /// <summary>
        /// Each screen's channel tag runs from 1 to the given last channel and wraps both ways. On
        /// AnalogOutput, for example, Next from 8 gives 1 and Previous from 1 gives 8.
        /// </summary>
        [Theory]
        [InlineData(typeof(AnalogInputSpan), "Ain2_Channel", 38)]
        [InlineData(typeof(AnalogInputCoefficients), "Ain_Channel", 38)]
        [InlineData(typeof(AnalogOutput), "Aout_Channel", 8)]
        [InlineData(typeof(DigitalInput), "Din_Channel", 4)]
        [InlineData(typeof(FrequencyInput), "Fin_Channel", 8)]
        [InlineData(typeof(PidControl), "Pid_Channel", 10)]
        public void ChannelArrowsWrapAtBothEnds(Type screenType, string tag, int last)
        {
            // The tag is looked up by field name on the generated Tags class, so every case must
            // name a public field of Globals.Tags.
            var item = Program.Ui(() => (DataItemBase)typeof(Tags).GetField(tag).GetValue(Globals.Tags));
            var screen = Program.Ui(() =>
            {
                var shown = (Form)Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject(screenType);
                shown.Adapter.Show();
                return shown;
            });
            foreach (var step in new[] { new { Button = "m_btnNext", From = last, To = 1 }, new { Button = "m_btnNext", From = 1, To = 2 }, new { Button = "m_btnPrevious", From = 1, To = last }, new { Button = "m_btnPrevious", From = last, To = last - 1 } })
            {
                Program.Ui(() => item.Value = step.From);
                Program.Click(screen, step.Button);
                Assert.Equal(step.To, Program.Ui(() => (int)item.Value));
            }
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void DigitalInputOpensOnAValidChannel()
        {
            var tags = Program.Tags;
            // Opening DigitalInput with channel 7, which is past its last channel 4, resets it to
            // 1. A valid channel 3 is kept.
            Program.Ui(() => tags.Din_Channel.Value = 7);
            Program.Show<DigitalInput>();
            Assert.Equal(1, Program.Ui(() => (int)tags.Din_Channel.Value));
            Program.Ui(() => tags.Din_Channel.Value = 3);
            Program.Show<DigitalInput>();
            Assert.Equal(3, Program.Ui(() => (int)tags.Din_Channel.Value));
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        [Fact]
        public void AnalogInputSpanTogglesTheSensorTypeAndShowsTheCoefficientsOfItsChannel()
        {
            var tags = Program.Tags;
            var span = Program.Show<AnalogInputSpan>();
            Program.Ui(() => { tags.Ain2_SensorType.Value = 0; tags.Ain2_Channel.Value = 12; tags.Ain_Channel.Value = 1; });
            // Each touch of the sensor type text toggles Ain2_SensorType between 0 and 1.
            Program.Touch(span, "m_txtSensorType");
            Assert.Equal(1, Program.Ui(() => (int)tags.Ain2_SensorType.Value));
            Program.Touch(span, "m_txtSensorType");
            Assert.Equal(0, Program.Ui(() => (int)tags.Ain2_SensorType.Value));
            // Showing the coefficients copies span channel 12 into Ain_Channel and opens
            // AnalogInputCoefficients.
            Program.Touch(span, "m_txtShowCoefficients");
            Assert.Equal(12, Program.Ui(() => (int)tags.Ain_Channel.Value));
            Assert.Equal(typeof(AnalogInputCoefficients), Current());
            Program.Ui(() => Globals.Main_Screen.Show());
        }

        /// <summary>
        /// Auto scale at 50 Hz with a current value of 100 sets the K-factor to 30. With a current
        /// value of 0 it leaves the K-factor at 7. The result is compared to four decimal places.
        /// </summary>
        [Theory]
        [InlineData(100, 30)]
        [InlineData(0, 7)]
        public void FrequencyAutoScaleSetsTheKFactorUnlessTheCurrentValueIsZero(double currentValue, double kfactor)
        {
            var tags = Program.Tags;
            var frequency = Program.Show<FrequencyInput>();
            Program.Ui(() => { tags.Fin_Kfactor.Value = 7; tags.Fin_CurrentHz_Hidden.Value = 50; tags.Fin_CurrentValue.Value = currentValue; });
            Program.Touch(frequency, "m_txtAutoScale");
            Assert.Equal(kfactor, Program.Ui(() => tags.Fin_Kfactor.Value.Double), 4);
            Program.Ui(() => Globals.Main_Screen.Show());
        }
    }
}

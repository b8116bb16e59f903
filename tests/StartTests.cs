/*
 * Checks how the panel starts, how the tab bar on Background switches screens and that every
 * screen named by Globals opens, all through the Program helpers.
 */
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace OperatorPanel.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainShowsTheSplashThenMainScreen()
        {
            // Program.StartScreens holds the screens shown at start in order, Logo_Screen first.
            // The window must have its title and an 800 by 600 client area.
            Assert.Equal(new[] { typeof(Logo_Screen), typeof(Main_Screen) }, Program.StartScreens);
            Assert.Equal("TwinCementer", Program.Ui(() => Program.Window.Text));
            Assert.Equal(new System.Drawing.Size(800, 600), Program.Ui(() => Program.Window.ClientSize));
        }

        /// <summary>
        /// Each tab button shows its screen and writes that screen's index to Global_CurrentScreen.
        /// For example, m_btnDiag opens Diagnostic with index 4.
        /// </summary>
        [Theory]
        [InlineData("m_btnJob", 2, typeof(Job_Setup))]
        [InlineData("m_btnDiag", 4, typeof(Diagnostic))]
        [InlineData("m_btnHammer", 6, typeof(More))]
        [InlineData("m_btnChemicals", 7, typeof(Chemical_Setup))]
        [InlineData("m_btnHome", 1, typeof(Main_Screen))]
        public void TabBarButtonShowsItsScreen(string button, int screenIndex, System.Type screen)
        {
            var current = Program.WaitForScreen<Background>();
            Program.Click(current, button);
            Assert.Equal(screen, Program.Ui(() => Program.Window.CurrentScreen.GetType()));
            Assert.Equal(screenIndex, Program.Ui(() => (int)Globals.Tags.Global_CurrentScreen.Value));
        }

        [Fact]
        public void EveryScreenThatGlobalsNamesOpens()
        {
            Program.WaitForScreen<Background>();
            // Every static property of Globals typed IScreenAdapter is shown. The form is then
            // found through the type with the property's name in Globals' namespace, and the
            // property name serves as the failure message.
            foreach (var property in typeof(Globals).GetProperties())
            {
                if (property.PropertyType != typeof(Peldevio.ApplicationFramework.Interfaces.IScreenAdapter))
                    continue;
                var screen = Program.Ui(() =>
                {
                    ((Peldevio.ApplicationFramework.Interfaces.IScreenAdapter)property.GetValue(null, null)).Show();
                    return (System.Windows.Forms.Form)Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject(typeof(Globals).Assembly.GetType(typeof(Globals).Namespace + "." + property.Name));
                });
                Assert.True(Program.Ui(() => screen.Visible), property.Name);
                Program.Ui(() => ((Peldevio.ApplicationFramework.Controls.Controls.Form)screen).Adapter.Close());
            }
            Program.Ui(() => Globals.Main_Screen.Show());
        }
    }
}

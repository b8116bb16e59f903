using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OperatorPanel.Tests
{
    /// <summary>
    /// The program, started once for all tests as Globals.Main starts it, on a thread of its own
    /// that runs the message loop; tests act on it through <see cref="Ui"/>.
    /// </summary>
    public static class Program
    {
        private static readonly object s_Lock = new object();
        private static bool s_Started;
        private static readonly System.Collections.Generic.List<Type> s_StartScreens = new System.Collections.Generic.List<Type>();

        /// <summary>The screens the program showed from its start until Main_Screen, in order.</summary>
        public static System.Collections.Generic.List<Type> StartScreens
        {
            get
            {
                Start();
                return s_StartScreens;
            }
        }

        public static MainWindow Window
        {
            get
            {
                Start();
                return GlobalsBase.MainWindow;
            }
        }

        private static void Start()
        {
            lock (s_Lock)
            {
                if (s_Started)
                    return;
                s_Started = true;
                foreach (string file in new[] { "Database.db", "controller-values.txt", "controller-writes.txt" })
                    System.IO.File.Delete(file);
                var thread = new Thread(() => typeof(Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] }));
                thread.IsBackground = true;
                thread.Start();
                WaitFor(() => GlobalsBase.MainWindow != null && GlobalsBase.MainWindow.IsHandleCreated);
                WaitFor(() =>
                {
                    Type shown = GlobalsBase.MainWindow.CurrentScreen == null ? null : GlobalsBase.MainWindow.CurrentScreen.GetType();
                    if (shown != null && (s_StartScreens.Count == 0 || s_StartScreens[s_StartScreens.Count - 1] != shown))
                        s_StartScreens.Add(shown);
                    return shown == typeof(Main_Screen);
                });
            }
        }

        /// <summary>The program's tags, as Go created them.</summary>
        public static Tags Tags { get { return Ui(() => Globals.Tags); } }

        /// <summary>Runs an action on the program's thread and returns its result.</summary>
        public static T Ui<T>(Func<T> action)
        {
            return (T)Window.Invoke(action);
        }

        public static void Ui(Action action)
        {
            Window.Invoke(action);
        }

        /// <summary>The screen of that type that the program shows now, once it shows one.</summary>
        public static T WaitForScreen<T>() where T : Form
        {
            T screen = null;
            WaitFor(() => (screen = Ui(() => Window.CurrentScreen as T)) != null);
            return screen;
        }

        /// <summary>Waits until the value of the function, read on the program's thread, is the expected one.</summary>
        public static void WaitForValue<T>(T expected, Func<T> value)
        {
            T last = default(T);
            try
            {
                WaitFor(() => Equals(last = Ui(value), expected));
            }
            catch (TimeoutException)
            {
                Assert.Equal(expected, last);
            }
        }

        public static void WaitFor(Func<bool> condition, int milliseconds = 15000)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.UtcNow > deadline)
                    throw new TimeoutException();
                Thread.Sleep(50);
            }
        }

        /// <summary>The control a screen holds in the named field.</summary>
        public static T Field<T>(object screen, string name)
        {
            for (Type type = screen.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(screen);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Clicks the control in the named field as an operator does.</summary>
        public static void Click(object screen, string name)
        {
            Ui(() => Raise(Field<System.Windows.Forms.Control>(screen, name), "OnClick", EventArgs.Empty));
        }

        /// <summary>Presses and releases the mouse on the control in the named field.</summary>
        public static void Touch(object screen, string name)
        {
            Ui(() =>
            {
                var control = Field<System.Windows.Forms.Control>(screen, name);
                var args = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 1, 1, 0);
                Raise(control, "OnMouseDown", args);
                Raise(control, "OnMouseUp", args);
                Raise(control, "OnClick", EventArgs.Empty);
            });
        }

        /// <summary>
        /// Writes users.txt, logs out unless told not to, and presses User Accounts on More, which asks a user
        /// without Maintenance to log in; then enters the name in the login dialog and presses Enter.
        /// Returns whether that closed the dialog.
        /// </summary>
        public static bool LogIn(string user, bool logOutFirst = true)
        {
            System.IO.File.WriteAllText("users.txt", "ann=Operator,Maintenance,Supervisors\nbob=Administrators\ncid=Operator\n");
            if (logOutFirst)
                Ui(() => Globals.Security.Logout());
            Click(Show<More>(), "m_btnUsers");
            return Ui(() =>
            {
                var dialog = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Single(form => form.Text == "Login" && form.Visible);
                dialog.ActiveControl.Text = user;
                ((System.Windows.Forms.Button)dialog.AcceptButton).PerformClick();
                bool closed = !dialog.Visible;
                dialog.Close();
                return closed;
            });
        }

        /// <summary>Types a value into the numeric in the named field and presses Enter.</summary>
        public static void Type(object screen, string name, string text)
        {
            Click(screen, name);
            Ui(() =>
            {
                var entry = Field<Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric>(screen, name).Entry;
                entry.Text = text;
                Raise(entry, "OnKeyDown", new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Enter));
            });
        }

        /// <summary>The text that the control in the named field shows.</summary>
        public static string Shown(object screen, string name)
        {
            return Ui(() =>
            {
                var control = Field<object>(screen, name);
                return (string)typeof(Peldevio.ApplicationFramework.Controls.Controls.BaseObject).GetProperty("DisplayText", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control, null);
            });
        }

        /// <summary>Shows a screen as the program does and returns it once it is up.</summary>
        public static T Show<T>() where T : Form
        {
            return Ui(() =>
            {
                var screen = (T)GlobalsBase.GetObject(typeof(T));
                screen.Adapter.Show();
                return screen;
            });
        }

        private static void Raise(System.Windows.Forms.Control control, string method, EventArgs args)
        {
            typeof(System.Windows.Forms.Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }
    }
}

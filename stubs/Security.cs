// Stand-in for the HMI runtime: a plain sign-in service (users from users.txt, a login dialog, logout, the users dialog) and the alarm server's base.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    public class SecurityGroup : ISecurityGroup
    {
        public SecurityGroup(string groupName)
        {
            GroupName = groupName;
        }

        public string GroupName { get; private set; }
    }

    public class SecurityUser : ISecurityUser
    {
        public SecurityUser(string username, params string[] groups)
        {
            Username = username;
            SecurityGroups = groups.Select(g => (ISecurityGroup)new SecurityGroup(g)).ToList();
        }

        public string Username { get; private set; }
        public IList<ISecurityGroup> SecurityGroups { get; private set; }
    }

    /// <summary>
    /// A plain sign-in stand-in: its users are the name=Group,Group lines of users.txt in the working
    /// directory, and the current user is what the system tag SystemTagCurrentUser holds. It has no passwords.
    /// </summary>
    public class SecurityManager : Component
    {
        private const string UsersFile = "users.txt";
        private static System.Windows.Forms.Form s_LoginDialog;

        public IList<ISecurityUser> Users { get { return ReadUsers(); } }

        private static IList<ISecurityUser> ReadUsers()
        {
            if (!System.IO.File.Exists(UsersFile))
                return new List<ISecurityUser>();
            return System.IO.File.ReadAllLines(UsersFile).Where(line => line.Contains("="))
                .Select(line => (ISecurityUser)new SecurityUser(line.Split('=')[0].Trim(),
                    line.Split('=')[1].Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries).Select(g => g.Trim()).ToArray()))
                .ToList();
        }

        /// <summary>Whether the logged-in user belongs to the group of the name that the required one has.</summary>
        internal static bool IsCurrentUserIn(SecurityGroups required)
        {
            string current = Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem.GetSystemValue("SystemTagCurrentUser").String;
            return ReadUsers().Any(user => user.Username == current && user.SecurityGroups.Any(g => g.GroupName == required.ToString()));
        }

        /// <summary>
        /// Shows the login window, or brings it up if it is open: a user name that users.txt holds
        /// becomes the current user and closes it; any other name is refused and it stays open.
        /// </summary>
        internal static void ShowLoginDialog()
        {
            if (s_LoginDialog != null && !s_LoginDialog.IsDisposed)
            {
                s_LoginDialog.Activate();
                return;
            }
            var dialog = new System.Windows.Forms.Form { Text = "Login", ClientSize = new System.Drawing.Size(260, 110), FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog,
                StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, TopMost = true };
            var name = new System.Windows.Forms.TextBox { Left = 90, Top = 12, Width = 158 };
            var ok = new System.Windows.Forms.Button { Text = "OK", Left = 173, Top = 72, Width = 75 };
            var message = new System.Windows.Forms.Label { Left = 12, Top = 44, Width = 236, ForeColor = System.Drawing.Color.Red };
            dialog.Controls.Add(new System.Windows.Forms.Label { Text = "User name", Left = 12, Top = 15, Width = 76 });
            dialog.Controls.AddRange(new System.Windows.Forms.Control[] { name, message, ok });
            dialog.AcceptButton = ok;
            dialog.ActiveControl = name;
            ok.Click += delegate
            {
                string user = name.Text.Trim();
                if (user.Length > 0 && ReadUsers().Any(known => known.Username == user))
                {
                    Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem.SetSystemValue("SystemTagCurrentUser", user);
                    dialog.Close();
                }
                else
                    message.Text = user.Length == 0 ? "Enter a user name." : "Unknown user " + user + ".";
            };
            s_LoginDialog = dialog;
            dialog.Show();
        }

        public void Logout()
        {
            Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem.SetSystemValue("SystemTagCurrentUser", "");
        }

        /// <summary>Shows a plain dialog listing the users it holds.</summary>
        public void ShowUsersDialog()
        {
            var dialog = new System.Windows.Forms.Form { Text = "Users", Width = 300, Height = 300, StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen };
            var list = new System.Windows.Forms.ListBox { Dock = System.Windows.Forms.DockStyle.Fill };
            foreach (ISecurityUser user in Users)
                list.Items.Add(user.Username + " (" + string.Join(", ", user.SecurityGroups.Select(g => g.GroupName)) + ")");
            dialog.Controls.Add(list);
            dialog.Show();
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>The alarm server's base; the project defines no alarms, so there is nothing to clear.</summary>
    public class AlarmServer : Component
    {
        public void ClearNormalAlarms() { }
    }
}

// Stand-in for the HMI runtime: a plain sign-in service (users, logout, the users dialog) and the alarm server's base.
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
    /// A plain sign-in stand-in: it holds no users until some are added, and the current user is
    /// what the system tag SystemTagCurrentUser holds.
    /// </summary>
    public class SecurityManager : Component
    {
        private readonly List<ISecurityUser> m_Users = new List<ISecurityUser>();

        public IList<ISecurityUser> Users { get { return m_Users; } }

        public void Logout()
        {
            Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem.SetSystemValue("SystemTagCurrentUser", "");
        }

        /// <summary>Shows a plain dialog listing the users it holds.</summary>
        public void ShowUsersDialog()
        {
            var dialog = new System.Windows.Forms.Form { Text = "Users", Width = 300, Height = 300, StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen };
            var list = new System.Windows.Forms.ListBox { Dock = System.Windows.Forms.DockStyle.Fill };
            foreach (ISecurityUser user in m_Users)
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

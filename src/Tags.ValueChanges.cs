/*
 * Keeps derived tags in step with other tags on the Tags controller. When the current user
 * changes, it sets the user and supervisor login flags from that user's security groups. It also
 * counts nonzero communication-error values and sums the two pump discharge rates into a triplex
 * rate. To read the groups, GetUserGroups uses GetUserIndex to find the user in
 * Globals.Security.Users, then joins the group names into one comma-separated string, which the
 * caller searches.
 */
namespace Peldevio.ApplicationFramework.Generated 
{
    using System;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    
    
    public partial class Tags : GlobalController 
    {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() 
        {
            MultiLanguage.MultiLanguageResourceManager manager = new MultiLanguage.MultiLanguageResourceManager(typeof(Tags));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() 
        {
            // Runs this class's language step before the base class's.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        private void SystemTagCurrentUser_ValueChange(object sender, ValueChangedEventArgs e)
        {
            // An empty user name means nobody is logged in, so both flags are cleared.
            if (SystemTagCurrentUser.Value == (VariantValue)"")
            {
                Globals.Tags.Global_UserLoggedIn.Value = false;
                Globals.Tags.Global_SupervisorLoggedIn.Value = false;
            }
            else if(GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains("Supervisors")
                || GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains("Administrators"))
            {
                // The group test is a substring search on the joined names, so "Supervisors,
                // Operators" matches "Supervisors".
                Globals.Tags.Global_SupervisorLoggedIn.Value = true;
                Globals.Tags.Global_UserLoggedIn.Value = true;
            }
            else
            {
                Globals.Tags.Global_SupervisorLoggedIn.Value = false;
                Globals.Tags.Global_UserLoggedIn.Value = true;
            }
        }

        private void SystemTagCommunicationErrors_ValueChange(object sender, ValueChangedEventArgs e)
        {
            // Each change to a nonzero error value adds one to the counter, and a change back to
            // zero adds nothing.
            if(Globals.Tags.SystemTagCommunicationErrors.Value != 0)
                Globals.Tags.ComErrorCounter.Value++;
        }
        
        private string GetUserGroups(string userName)
        {
            var users = Globals.Security.Users;

            // GetUserIndex gives the matching position, or the last position if no earlier entry
            // matches.
            int cur_user_index = GetUserIndex(users, userName);
            var currentUserGroups = users[cur_user_index].SecurityGroups;

            string currentUserGroupString = string.Empty;
            foreach (var group in currentUserGroups)
            {
                // For groups Operators and Supervisors this builds "Operators, Supervisors, ".
                currentUserGroupString += string.Format("{0}, ", group.GroupName);
            }
            // The length check skips trimming when the user has no groups and the string is empty.
            if (currentUserGroupString.Length >= 2)
                currentUserGroupString = currentUserGroupString.Remove(currentUserGroupString.Length - 2, 2);//removes extra ", "
            return currentUserGroupString;
        }

        private int GetUserIndex(System.Collections.Generic.IList<Peldevio.ApplicationFramework.Interfaces.ISecurityUser> users, string userName)
        {
            bool foundUserFlag = false;
            int i = 0;
            // The loop stops at Count-1, so the last entry is never compared and is returned when
            // nothing before it matches.
            while(i < users.Count-1 && !foundUserFlag)
            {
                if(users[i].Username == userName)
                {
                    foundUserFlag = true;
                }
                else
                {
                    i++;
                }
            }
            return i;
        }

        private void PumpDischargeRate_ValueChange(object sender, ValueChangedEventArgs e)
        {
            float triplexDischargeRate;

            // Adds the pump A and pump B rates, for example 12.5 + 7.5 = 20, and the sum is passed
            // to SetAnalog.
            triplexDischargeRate = Globals.Tags.PumpADischargeRate.Value + Globals.Tags.PumpBDischargeRate.Value;
            Globals.Tags.TriplexDischargeRate.SetAnalog(triplexDischargeRate);



        }

    }
}

/*
 * Stores the dismissed state of 23 onboarding checklist tasks and converts it to and from a
 * compact string with one character per task. The string constructor reads characters from left to
 * right into the boolean fields in a fixed order. ToString writes them back in the same order, so
 * a value survives a round trip as long as both sequences keep that order. '1' means dismissed and
 * any other character reads as pending; ToString writes '0' for every pending task.
 */
using System;
using System.Text;

namespace ELLEDEX.Monitor.Types.Onboarding
{
    /// <summary>
    /// Represents a mapping between an onboarding checklist task and whether or not it has been "dismissed".
    /// </summary>
    public class ChecklistAccountDismissedTasks
    {
        /// <summary>
        /// The character written for a dismissed task; parsing compares each character only against
        /// this value.
        /// </summary>
        private const char DISMISSED_TASK = '1';

        /// <summary>
        /// Written for a pending task; parsing never checks for it, so any character other than
        /// '1', such as 'x', reads as pending.
        /// </summary>
        private const char PENDING_TASK = '0';

        /// <summary>
        /// A task's position in the string comes from the order of the parse and append calls, not
        /// from this declaration. A new task must go at the end of both sequences so that stored
        /// strings keep their meaning.
        /// </summary>
        public bool SetupTask;

        public bool SetupScript;

        public bool PatchTry3PP;

        public bool SetupWorkflow;

        public bool PatchPolicyAdd;

        public bool PatchLearnMore;

        public bool PatchPolicyAssign;

        public bool AutomationLearnMore;

        public bool TryNetworkMonitoring;

        public bool EmailSecurity;

        public bool PSAOnboarding;

        public bool ClientPortalTroubleshooter;

        public bool ClientPortalProfile;

        public bool ClientPortalEndUser;

        public bool WatchOrganizationManagement;

        public bool WatchAgentDiscovery;

        public bool WatchEndpointPolicy;

        public bool WatchTeamsAndUsers;

        public bool WatchReporting;

        public bool WatchRemoteControl;

        public bool WatchDashboards;

        public bool WatchAutomationScripts;

        public bool ReviewScriptContentPack;

        /// <summary>
        /// Leaves every task pending, which serializes to 23 '0' characters.
        /// </summary>
        public ChecklistAccountDismissedTasks()
        {
        }

        /// <summary>
        /// Constructs a new instance of the <see cref="ChecklistAccountDismissedTasks"/> class from a string that represents all dismissed tasks.
        /// </summary>
        /// <param name="rawFeatures">A string that represents all dismissed tasks.</param>
        public ChecklistAccountDismissedTasks(string rawFeatures)
        {
            // Null, empty or whitespace-only input leaves all tasks pending instead of throwing.
            if (string.IsNullOrWhiteSpace(rawFeatures))
                return;

            // The length is checked before each read, so a shorter string fills the leading fields
            // and leaves the rest false; "101" sets only SetupTask and PatchTry3PP.
            int i = 0;

            if (rawFeatures.Length == i) return;
            SetupTask = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            SetupScript = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            PatchTry3PP = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            SetupWorkflow = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            PatchPolicyAdd = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            PatchLearnMore = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            PatchPolicyAssign = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            AutomationLearnMore = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            TryNetworkMonitoring = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            EmailSecurity = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            PSAOnboarding = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            ClientPortalTroubleshooter = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            ClientPortalProfile = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            ClientPortalEndUser = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            WatchOrganizationManagement = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            WatchAgentDiscovery = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            WatchEndpointPolicy = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            WatchTeamsAndUsers = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            WatchReporting = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            WatchRemoteControl = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            WatchDashboards = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            WatchAutomationScripts = rawFeatures[i++] == DISMISSED_TASK;

            if (rawFeatures.Length == i) return;
            // Characters past the 23rd are ignored, so a longer string parses without error but
            // loses its tail on the next ToString.
            ReviewScriptContentPack = rawFeatures[i++] == DISMISSED_TASK;
        }

        public override string ToString()
        {
            var builder = new StringBuilder();

            // Each flag maps to one character, so the output is always exactly 23 characters long.
            Action<bool> append = (bool enabled) =>
            {
                builder.Append(enabled ? DISMISSED_TASK : PENDING_TASK);
            };

            // After parsing "101", this sequence yields "101" followed by twenty '0' characters.
            append(SetupTask);
            append(SetupScript);
            append(PatchTry3PP);
            append(SetupWorkflow);
            append(PatchPolicyAdd);
            append(PatchLearnMore);
            append(PatchPolicyAssign);
            append(AutomationLearnMore);
            append(TryNetworkMonitoring);
            append(EmailSecurity);
            append(PSAOnboarding);
            append(ClientPortalTroubleshooter);
            append(ClientPortalProfile);
            append(ClientPortalEndUser);
            append(WatchOrganizationManagement);
            append(WatchAgentDiscovery);
            append(WatchEndpointPolicy);
            append(WatchTeamsAndUsers);
            append(WatchReporting);
            append(WatchRemoteControl);
            append(WatchDashboards);
            append(WatchAutomationScripts);
            append(ReviewScriptContentPack);

            return builder.ToString();
        }
    }
}

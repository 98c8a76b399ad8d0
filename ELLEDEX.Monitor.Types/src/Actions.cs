using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types
{
    // Signals to the mobile device code to perform an action such as server sign in.

    [Serializable]
    public class Actions
    {
        public bool ShowNotification;

        public string NotificationTitle;

        public string NotificationMessage;

        public NotificationPriority NotificationPriority;

        public bool ShowNotificationLink;

        public string NotificationLinkTitle;

        public string NotificationLinkUrl;

        // Servers now call the default sign in server to get their default sign in. If the mobile device remembers a server address and is told to log in using the default
        // server then it needs to use the default server address otherwise things can get confused!
        public bool CheckServerLicence;

        // Stop the licence check warnings irritating AWS users during development.
        public bool ServerLicenseFailureWarningOnly;

        public bool EnableChat;

        // This can be controlled by the mobile device setting CanUseInAppReview in the request.
        public bool CanPromptForReview;

        /// <summary>
        /// The OptionalField fields below let older serialized payloads without them still
        /// deserialize, leaving them at their defaults.
        /// </summary>
        [OptionalField]
        public List<string> PendingMFARequests;

        [OptionalField]
        public List<KeyValuePair> ChatSettings;

        // Use this to tell the app that the EULA acceptance dialoug should be shown
        [OptionalField]
        public bool ShowEULAAcceptance;

        // Indicate latest EULA version for clients that do not implement the EULA acceptance dialoug
        [OptionalField]
        public short LatestEULAVersion;

        // Indicate latest EULA URL for clients that do not implement the EULA acceptance dialoug
        [OptionalField]
        public string LatestEULAURL;

        [OptionalField]
        public bool EnableReferral;

        // Indicate number of unviewed Badges
        [OptionalField]
        public List<KeyValuePair> PendingBadgeAlerts;

        [OptionalField]
        public MobileAppSettings AppSettings;

        [OptionalField]
        public string ServerSupportedFeatures;

        [OptionalField]
        public NavigationItem[] EnabledNavigationItems;

        [OptionalField]
        [XmlArrayItem("Team")]
        public List<ActionsTeam> AvailableTeams;
        
        /// <summary>
        /// This holds a team id. Zero is its default when the value is absent.
        /// </summary>
        [OptionalField]
        public long CurrentTeam;
        
        [OptionalField]
        public bool EnableFipsCompliance;

        [OptionalField]
        public TeamPermissionsType[] TeamPermissions;

        public class ActionsTeam : Team
        {
            public bool IsDefault;

            public ActionsTeam()
            {
            }

            /// <summary>
            /// This copies each Team property one by one. Any property added to Team must be added
            /// here too, or it will be dropped. IsDefault is left false.
            /// </summary>
            public ActionsTeam(Team team)
            {
                Id = team.Id;
                Name = team.Name;
                Description = team.Description;
                MemberCount = team.MemberCount;
                IsApiTokenTeam = team.IsApiTokenTeam;
            }
        }
    }
}

/*
 * Defines a closed catalogue of account setting kinds, each a shared immutable object holding an
 * integer key, a text description and an optional boxed default. Callers reach an entry either
 * through its static field or by passing a stored key to Parse, which searches the ALL array.
 * Static field initializers run in textual order, so ALL is built only after every field above it
 * has been assigned, and a field declared below ALL would still be null when the array is made.
 * Parse depends on ALL alone, so an entry left out of ALL cannot be parsed even though its field
 * exists. The class does not override Equals, so an instance rebuilt by deserialization is a new
 * object that is unequal by reference to the static field with the same key.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A fixed catalogue of per-account settings. Each entry pairs a numeric Key with a description
    /// and a default, and instances can only be created inside this class, so the catalogue cannot
    /// grow at runtime.
    /// </summary>
    [Serializable]
    public class AccountSettingsType
    {
        #region Instance

        /// <summary>
        /// The Key is what identifies a setting, so it must stay unique and unchanged once in use.
        /// The keys are not contiguous, and 79 and 103 to 104 are not declared here.
        /// </summary>
        public int Key { get; }

        /// <summary>
        /// Only ToString uses this text here, and Parse matches on Key alone, so changing a
        /// description does not change which entry a stored key maps to.
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// This is null when no default was given. It can be an int or a string, so callers must
        /// check the type before casting.
        /// </summary>
        public object DefaultValue { get; }

        #endregion

        #region Static

        /// <summary>
        /// The -1 default is kept apart from 0, so "never sent" can be told from a real count.
        /// </summary>
        public static readonly AccountSettingsType SUBSCRIPTION_EXPIRATION_REMINDER_DAYS_SENT
            = new AccountSettingsType(4, "Subscription expiration reminder days sent", -1);
        /// <summary>
        /// Key 5 is not declared, so Parse(5) finds nothing in ALL and returns null, the same as
        /// for any other unknown key.
        /// </summary>
        public static readonly AccountSettingsType ACCOUNT_DAILY_NOTIFICATIONS_COUNT
            = new AccountSettingsType(6, "Account daily notifications count", 0);
        /// <summary>
        /// Despite the COUNT suffix, this is a date setting and defaults to an empty string, not a
        /// number.
        /// </summary>
        public static readonly AccountSettingsType ACCOUNT_LAST_NOTIFICATION_DATE_COUNT
            = new AccountSettingsType(7, "Account last notification date", "");
        /// <summary>
        /// The keys jump from 7 to 13 here: 8 through 12 have no entry, so Parse returns null for
        /// each of them.
        /// </summary>
        public static readonly AccountSettingsType TRIAL_FOLLOWUP
            = new AccountSettingsType(13, "Trial follow up", -1);
        /// <summary>
        /// Its -1 default is a boxed int, and there are five entries that default to -1, keys 4,
        /// 13, 14, 44 and 73.
        /// </summary>
        public static readonly AccountSettingsType TRIAL_EXPIRATION_FOLLOWUP
            = new AccountSettingsType(14, "Trial expiration follow up", -1);
        /// <summary>
        /// Keys 15 and 16 default to 0, so unlike the null-default entries their DefaultValue holds
        /// a boxed int from the start.
        /// </summary>
        public static readonly AccountSettingsType ACCOUNT_SWITCH_SYSTEMS_RATE
            = new AccountSettingsType(15, "Account switch systems rate", 0);
        public static readonly AccountSettingsType ACCOUNT_SWITCH_MOBILE_DEVICES_RATE
            = new AccountSettingsType(16, "Account switch mobile devices rate", 0);
        /// <summary>
        /// Key 17 defaults to an empty string rather than null, so code that tests DefaultValue for
        /// null sees a value here and gets a zero-length string.
        /// </summary>
        public static readonly AccountSettingsType ACCESS_RIGHTS
            = new AccountSettingsType(17, "Account access rights", "");
        /// <summary>
        /// Entries built without a third argument get a null DefaultValue, and callers must be
        /// ready for that.
        /// </summary>
        public static readonly AccountSettingsType INVALID_EMAIL_ADDRESS
            = new AccountSettingsType(18, "Account invalid email address");
        /// <summary>
        /// From key 18 to key 33 the keys run without gaps, each one above the last, in the same
        /// order in the field list and in ALL.
        /// </summary>
        public static readonly AccountSettingsType ACCOUNT_PAYMENT_ENQUIRY
            = new AccountSettingsType(19, "Account payment enquiry", 0);
        public static readonly AccountSettingsType ACCOUNT_PAYMENT_READY
            = new AccountSettingsType(20, "Account payment ready", 0);
        public static readonly AccountSettingsType SAAS_ENTERPRISE_UPGRADE_FOLLOWUP
            = new AccountSettingsType(21, "SaaS Enterprise upgrade follow up", 0);
        /// <summary>
        /// Keys 22 and 23 pass no default, so their DefaultValue is null, and a direct (int)
        /// unboxing cast on either throws NullReferenceException.
        /// </summary>
        public static readonly AccountSettingsType SUPPORTS_ASSOCIATED_ACCOUNTS
            = new AccountSettingsType(22, "Supports associated accounts");
        public static readonly AccountSettingsType PAYMENT_REQUIRED
            = new AccountSettingsType(23, "Payment required");
        /// <summary>
        /// Key 24 defaults to an empty string. It is one of four string defaults, keys 7, 17, 24
        /// and 77, and every other default is an int or null.
        /// </summary>
        public static readonly AccountSettingsType ACCOUNT_LAST_USE_DATE
            = new AccountSettingsType(24, "Account last use date", "");
        /// <summary>
        /// 32 is the only int default outside the range -1 to 1, because every other int default
        /// here is -1, 0 or 1.
        /// </summary>
        public static readonly AccountSettingsType ACCOUNT_RD_BPP_LIMIT
            = new AccountSettingsType(25, "Account RD BitsPerPixel Limit", 32);
        /// <summary>
        /// Within the block of keys 26 to 33, key 26 defaults to 0, keys 30 and 31 default to 1,
        /// and the rest default to null.
        /// </summary>
        public static readonly AccountSettingsType ENABLE_SLACK_INTEGRATION
            = new AccountSettingsType(26, "Enable Slack integration", 0);
        public static readonly AccountSettingsType SLACK_ACCESS_TOKEN
            = new AccountSettingsType(27, "Slack access token");
        public static readonly AccountSettingsType SLACK_HOOK_URL
            = new AccountSettingsType(28, "Slack hook url");
        public static readonly AccountSettingsType SLACK_CONFIGURATION_URL
            = new AccountSettingsType(29, "Slack configuration url");
        /// <summary>
        /// Keys 30 and 31 default to 1 while 32 and 33 below have no default, so only the first two
        /// of these four give a non-null DefaultValue.
        /// </summary>
        public static readonly AccountSettingsType SLACK_NOTIFY_CRITICAL
            = new AccountSettingsType(30, "Slack forward critical priority notifications", 1);
        public static readonly AccountSettingsType SLACK_NOTIFY_ELEVATED
            = new AccountSettingsType(31, "Slack forward elevated priority notifications", 1);
        public static readonly AccountSettingsType SLACK_NOTIFY_NORMAL
            = new AccountSettingsType(32, "Slack forward normal priority notifications");
        public static readonly AccountSettingsType SLACK_NOTIFY_LOW
            = new AccountSettingsType(33, "Slack forward low priority notifications");
        /// <summary>
        /// The keys jump from 33 to 42 here: 34 through 41 have no entry, and Parse returns null
        /// for them.
        /// </summary>
        public static readonly AccountSettingsType ACCOUNT_SAMPLE_AUTOMATION_TASKS_GENERATION
            = new AccountSettingsType(42, "Account sample automation tasks generation");
        public static readonly AccountSettingsType ADVANCED_REPORTS_GENERATED_SAMPLES_VERSION
            = new AccountSettingsType(43, "Advanced reports samples generated", 0);
        public static readonly AccountSettingsType FULL_SUBSCRIPTION_FOLLOWUP
            = new AccountSettingsType(44, "Full subscription follow up", -1);
        /// <summary>
        /// Keys 45 through 51 have no entry, so the catalogue goes from 44 straight to 52. From 52
        /// the keys run without a break up to 78.
        /// </summary>
        public static readonly AccountSettingsType AV_TRIAL_EXPIRATION_FOLLOWUP
            = new AccountSettingsType(52, "Antivirus trial follow up");
        public static readonly AccountSettingsType PAYMENTS_AUTO_RENEW
            = new AccountSettingsType(53, "Subscription automatic renewal");
        public static readonly AccountSettingsType PAYMENTS_CUSTOMER_ID
            = new AccountSettingsType(54, "Stripe customer id");
        public static readonly AccountSettingsType PAYMENTS_PRICING_SNAPSHOT
            = new AccountSettingsType(55, "Payments pricing snapshot");
        public static readonly AccountSettingsType PAYMENTS_USE_NEW_PRO_LIMITS
            = new AccountSettingsType(56, "Payments use new Pro limits");
        public static readonly AccountSettingsType PAYMENTS_ADDRESS_LINE_1
            = new AccountSettingsType(57, "Payments Address Line 1");
        public static readonly AccountSettingsType PAYMENTS_ADDRESS_LINE_2
            = new AccountSettingsType(58, "Payments Address Line 2");
        public static readonly AccountSettingsType PAYMENTS_ADDRESS_CITY
            = new AccountSettingsType(59, "Payments Address City");
        public static readonly AccountSettingsType PAYMENTS_ADDRESS_STATE
            = new AccountSettingsType(60, "Payments Address State");
        public static readonly AccountSettingsType PAYMENTS_ADDRESS_POSTAL_CODE
            = new AccountSettingsType(61, "Payments Address Postal Code");
        /// <summary>
        /// Key 62 defaults to a boxed 0, while OLD_FREE_ACCOUNT_SYSTEMS (65) has no default, so the
        /// two give different DefaultValue results.
        /// </summary>
        public static readonly AccountSettingsType FREE_ACCOUNT_SYSTEMS
            = new AccountSettingsType(62, "Free Account Systems", 0);
        public static readonly AccountSettingsType DECLARED_NUMBER_OF_SYSTEMS
            = new AccountSettingsType(63, "Declared number of systems");
        public static readonly AccountSettingsType PAYMENTS_SERVICE_LIMITS_SNAPSHOT
            = new AccountSettingsType(64, "Payments Service Limits Snapshots");
        /// <summary>
        /// This must stay a separate key from FREE_ACCOUNT_SYSTEMS (62), so that writing one never
        /// overwrites the other.
        /// </summary>
        public static readonly AccountSettingsType OLD_FREE_ACCOUNT_SYSTEMS // A copy of FREE_ACCOUNT_SYSTEMS to be used as a safety net when needed (e.g. after a fault in payments webhook/importer that made customers lose part of their allowance).
            = new AccountSettingsType(65, "Old free account systems");
        /// <summary>
        /// Keys 66 to 72 form one block in both the field list and ALL. Only 66 (default 1) and 67
        /// (default 0) carry defaults, and the others give null.
        /// </summary>
        public static readonly AccountSettingsType WEBROOT_INTEGRATION_ENABLED
            = new AccountSettingsType(66, "Enable Webroot Antivirus", 1);
        public static readonly AccountSettingsType WEBROOT_LIMIT_SEATS
            = new AccountSettingsType(67, "Webroot Antivirus seats limit", 0);
        public static readonly AccountSettingsType WEBROOT_EXPIRATION
            = new AccountSettingsType(68, "Webroot Antivirus expiration");
        public static readonly AccountSettingsType WEBROOT_KEYCODE
            = new AccountSettingsType(69, "Webroot Antivirus keycode");
        public static readonly AccountSettingsType WEBROOT_TRIAL_STARTED
            = new AccountSettingsType(70, "Webroot trial started");
        public static readonly AccountSettingsType WEBROOT_LIMIT_DNS
            = new AccountSettingsType(71, "Webroot DNS addon limit");
        public static readonly AccountSettingsType PAYMENTS_WEBROOT_LICENSE_DISABLED
            = new AccountSettingsType(72, "Webroot license disabled");
        /// <summary>
        /// Key 73 shares the -1 default of key 4, so both reminder-days entries start from -1
        /// rather than from 0.
        /// </summary>
        public static readonly AccountSettingsType SUBSCRIPTION_RENEWAL_REMINDER_DAYS_SENT
            = new AccountSettingsType(73, "Subscription renewal reminder days sent", -1);
        public static readonly AccountSettingsType PAYMENTS_PROVIDER_TYPE
            = new AccountSettingsType(74, "Payment Provider", 0);
        public static readonly AccountSettingsType PAYMENTS_EMAIL_ADDRESS
            = new AccountSettingsType(75, "Payments Email Address");
        public static readonly AccountSettingsType CENTRAL_MANAGEMENT_VERSION
            = new AccountSettingsType(76, "Central Management Version", 0);
        /// <summary>
        /// LOCALE is the only entry whose default is a non-empty string, so its DefaultValue must
        /// be cast to string, not unboxed as an int.
        /// </summary>
        public static readonly AccountSettingsType LOCALE
            = new AccountSettingsType(77, "Locale", "en");
        public static readonly AccountSettingsType HAS_NEW_MFA_RECOVERY_CODES
            = new AccountSettingsType(78, "Has new 2FA recovery codes");
        public static readonly AccountSettingsType LOGINS_BEFORE_MFA_ENFORCEMENT
            = new AccountSettingsType(80, "Logins remaining before 2FA is enforced");
        /// <summary>
        /// Keys 81 to 89 run without gaps. Only 81 carries a default (0), so the other eight give
        /// null from DefaultValue.
        /// </summary>
        public static readonly AccountSettingsType UCB_INTEGRATION_ENABLED
            = new AccountSettingsType(81, "UCB integration enabled", 0);
        public static readonly AccountSettingsType UCB_INTEGRATION_URL
            = new AccountSettingsType(82, "UCB integration url");
        public static readonly AccountSettingsType UCB_INTEGRATION_USERNAME
            = new AccountSettingsType(83, "UCB integration username");
        public static readonly AccountSettingsType UCB_INTEGRATION_PASSWORD
            = new AccountSettingsType(84, "UCB integration password");
        public static readonly AccountSettingsType UCB_INTEGRATION_TENANT
            = new AccountSettingsType(85, "UCB integration tenant");
        public static readonly AccountSettingsType UCB_INTEGRATION_CUSTOMER
            = new AccountSettingsType(86, "UCB integration customer");
        public static readonly AccountSettingsType UCB_LIMIT_WORKSTATIONS
            = new AccountSettingsType(87, "UCB workstations limit");
        public static readonly AccountSettingsType UCB_EXPIRATION
            = new AccountSettingsType(88, "UCB expiration");
        public static readonly AccountSettingsType UCB_LIMIT_SERVERS
            = new AccountSettingsType(89, "UCB servers limit");
        /// <summary>
        /// Keys 90 to 102 follow in unbroken order, the same in the field list and in ALL, and of
        /// these only key 96 carries a default.
        /// </summary>
        public static readonly AccountSettingsType EULA_VERSION
            = new AccountSettingsType(90, "EULA version");
        public static readonly AccountSettingsType LATEST_AVAILABLE_EULA_VERSION
            = new AccountSettingsType(91, "Latest available EULA version");
        public static readonly AccountSettingsType REFERRAL_CODE
            = new AccountSettingsType(92, "Referral code");
        public static readonly AccountSettingsType REFERRAL_CODE_USED
            = new AccountSettingsType(93, "Referral code used");
        public static readonly AccountSettingsType SHOW_REFERRAL_BADGE
            = new AccountSettingsType(94, "Show Referral badge");
        public static readonly AccountSettingsType TUTORIAL_VERSIONS
            = new AccountSettingsType(95, "Tutorial versions");
        /// <summary>
        /// Key 96 defaults to 0, so reading DefaultValue for it gives a boxed int 0 rather than
        /// null.
        /// </summary>
        public static readonly AccountSettingsType TAG_MIGRATION_VERSION
            = new AccountSettingsType(96, "Tag Migration Version", 0);
        public static readonly AccountSettingsType PSA_USERNAME
            = new AccountSettingsType(97, "PSA Username");
        public static readonly AccountSettingsType PSA_PASSWORD
            = new AccountSettingsType(98, "PSA Password");
        public static readonly AccountSettingsType ONBOARDING_CHECKLIST_DISMISSED_TASKS
            = new AccountSettingsType(99, "Onboarding Checklist Dismissed Tasks");
        public static readonly AccountSettingsType ARR_AUTOMATICALLY_CALCULATED
            = new AccountSettingsType(100, "Total ARR is automatically calculated");
        public static readonly AccountSettingsType TOTAL_ARR
            = new AccountSettingsType(101, "Total ARR");
        public static readonly AccountSettingsType ARR_MONITORED_SYSTEMS
            = new AccountSettingsType(102, "Monitored Systems ARR");
        public static readonly AccountSettingsType ARR_WEBROOT_ENDPOINTS
            = new AccountSettingsType(105, "Webroot Endpoints ARR");
        public static readonly AccountSettingsType ARR_WEBROOT_DNS
            = new AccountSettingsType(106, "Webroot DNS ARR");
        public static readonly AccountSettingsType WEBROOT_LIMIT_SAT
            = new AccountSettingsType(107, "Webroot SAT addon limit");
        public static readonly AccountSettingsType ARR_WEBROOT_SAT
            = new AccountSettingsType(108, "Webroot SAT ARR");
        public static readonly AccountSettingsType ENGAGEMENT_LOGIN_COUNT
            = new AccountSettingsType(109, "Engagement Login Count");
        public static readonly AccountSettingsType PAYMENTS_TECHNICAL_CONTACT_EMAIL_ADDRESS
            = new AccountSettingsType(110, "Payments Technical Contact Email Address");
        /// <summary>
        /// Keys 111 to 120 form one block in both lists, and none of them passes a default, so all
        /// ten have a null DefaultValue.
        /// </summary>
        public static readonly AccountSettingsType BITDEFENDER_ENABLE_INTEGRATION
            = new AccountSettingsType(111, "Bitdefender enable integration");
        public static readonly AccountSettingsType BITDEFENDER_EXPIRATION
            = new AccountSettingsType(112, "Bitdefender expiration");
        public static readonly AccountSettingsType BITDEFENDER_LIMIT
            = new AccountSettingsType(113, "Bitdefender limit");
        public static readonly AccountSettingsType BITDEFENDER_TRIAL_STARTED
            = new AccountSettingsType(114, "Bitdefender trial started");
        public static readonly AccountSettingsType BITDEFENDER_COMPANY_ID
            = new AccountSettingsType(115, "Bitdefender company identifier");
        public static readonly AccountSettingsType BITDEFENDER_FDE_LIMIT
            = new AccountSettingsType(116, "Bitdefender full disk encryption addon limit");
        public static readonly AccountSettingsType BITDEFENDER_EMAIL_SECURITY_LIMIT
            = new AccountSettingsType(117, "Bitdefender email security addon limit");
        public static readonly AccountSettingsType BITDEFENDER_ATS_LIMIT
            = new AccountSettingsType(118, "Bitdefender advanced threat security addon limit");
        public static readonly AccountSettingsType BITDEFENDER_EDR_LIMIT
            = new AccountSettingsType(119, "Bitdefender endpoint detection and response addon limit");
        public static readonly AccountSettingsType BITDEFENDER_REGION
            = new AccountSettingsType(120, "Bitdefender API region");
        /// <summary>
        /// Up to key 122, each entry's position in ALL follows key order. From the next entry on,
        /// ALL departs from that order.
        /// </summary>
        public static readonly AccountSettingsType SYSTEM_TABS
            = new AccountSettingsType(121, "System Tabs");
        public static readonly AccountSettingsType SYSTEM_FAVORITES 
            = new AccountSettingsType(122, "System Favorites");
        /// <summary>
        /// In ALL this entry (123) comes after keys 125 and 126, so ALL is not sorted by key from
        /// here on. Parse is unaffected as long as each key appears only once.
        /// </summary>
        public static readonly AccountSettingsType ITGLUE_REFRESH_TOKEN
            = new AccountSettingsType(123, "ITGlue refresh token");
        /// <summary>
        /// Key 124 is declared here between 123 and 125, but it is the very last element of ALL,
        /// after key 143. Parse itself does not depend on that position while keys stay unique.
        /// </summary>
        public static readonly AccountSettingsType CUSTOM_FIELDS_CONTEXT_VERSION
            = new AccountSettingsType(124, "Custom Fields Items Context Migration Version", 0);
        /// <summary>
        /// Keys 124, 125, 126, 134 and 136 all default to 0, so each one reads back as a boxed int
        /// rather than null.
        /// </summary>
        public static readonly AccountSettingsType WORKFLOWS_CUSTOM_FIELDS_VERSION
            = new AccountSettingsType(125, "Workflows Custom Fields Migration Version", 0);
        public static readonly AccountSettingsType SCRIPTS_CUSTOM_FIELDS_VERSION
            = new AccountSettingsType(126, "Scripts Custom Fields  Migration Version", 0);
        /// <summary>
        /// Keys 127 to 142 run without gaps and keep key order in ALL, from RECENT_SYSTEMS through
        /// K1_ACCOUNT_LAST_LOGIN_TIMESTAMP.
        /// </summary>
        public static readonly AccountSettingsType RECENT_SYSTEMS
            = new AccountSettingsType(127, "Recent systems");
        public static readonly AccountSettingsType DEFAULT_SYSTEM_SEARCH_VIEW
            = new AccountSettingsType(128, "Default System Search View");
        /// <summary>
        /// Key 129 defaults to 1, while 130 to 132 after it have no default and give null.
        /// </summary>
        public static readonly AccountSettingsType RANSOMWARE_PROTECTION_ENABLE_INTEGRATION
            = new AccountSettingsType(129, "Ransomware Protection enable integration", 1);
        public static readonly AccountSettingsType RANSOMWARE_PROTECTION_EXPIRATION
            = new AccountSettingsType(130, "Ransomware Protection expiration");
        public static readonly AccountSettingsType RANSOMWARE_PROTECTION_ENDPOINTS_LIMIT
            = new AccountSettingsType(131, "Ransomware Protection Endpoints limit");
        public static readonly AccountSettingsType RANSOMWARE_PROTECTION_TRIAL_STARTED
            = new AccountSettingsType(132, "Ransomware Protection trial started");
        /// <summary>
        /// Unlike the version entries at keys 134 and 136, key 133 passes no default, so its
        /// DefaultValue is null rather than 0.
        /// </summary>
        public static readonly AccountSettingsType POLICIES_VERSION
            = new AccountSettingsType(133, "PoliciesVersion");
        public static readonly AccountSettingsType WORKFLOWS_SNMP_PROFILES_VERSION
            = new AccountSettingsType(134, "Workflows SNMP Profiles Migration Version", 0);
        public static readonly AccountSettingsType SNMP_PROFILES_MIGRATION_MAP
            = new AccountSettingsType(135, "SNMP Profiles Migration Map");
        public static readonly AccountSettingsType PATCH_MANAGEMENT_POLICY_RULES_MIGRATION_VERSION
            = new AccountSettingsType(136, "Patch Management Policy Rules Migration Version", 0);
        public static readonly AccountSettingsType PSA_ACCESS_TOKEN
            = new AccountSettingsType(137, "PSA Access Token");
        public static readonly AccountSettingsType PSA_REFRESH_TOKEN
            = new AccountSettingsType(138, "PSA Refresh Token");
        /// <summary>
        /// Keys 139 to 142 alternate: 140 and 142 default to 0, while 139 and 141 have no default
        /// and give null.
        /// </summary>
        public static readonly AccountSettingsType K1_ACCOUNT_ACCESS_GROUP_IDS
            = new AccountSettingsType(139, "KaseyaOne account access group ids");
        public static readonly AccountSettingsType K1_ACCOUNT_EFFECTIVE_TEAM_ID
            = new AccountSettingsType(140, "KaseyaOne account effective team id", 0);
        public static readonly AccountSettingsType K1_ACCOUNT_ACCESS_GROUP_TIMESTAMP
            = new AccountSettingsType(141, "KaseyaOne account access group timestamp");
        /// <summary>
        /// Key 142 defaults to 0, as does 147 further down, while 141 and 143 next to them default
        /// to null.
        /// </summary>
        public static readonly AccountSettingsType K1_ACCOUNT_LAST_LOGIN_TIMESTAMP
            = new AccountSettingsType(142, "KaseyaOne account last login timestamp", 0);
        /// <summary>
        /// SELECTED_TEAM_ID (143) comes after K1_ACCOUNT_TOKEN_REVOCATION_TIMESTAMP (147) in ALL.
        /// That puts SELECTED_TEAM_ID out of step with key order in ALL.
        /// </summary>
        public static readonly AccountSettingsType SELECTED_TEAM_ID
            = new AccountSettingsType(143, "Selected Team Id");

        /// <summary>
        /// Keys 144 to 146 stay declared so they are never reused, but they are left out of ALL.
        /// Because of that, Parse returns null for them.
        /// </summary>
        [Obsolete]
        public static readonly AccountSettingsType PRO_ACC_MIGRATION_DATE_OBSOLETE
            = new AccountSettingsType(144, "PRO Account Migration Date");

        /// <summary>
        /// Although ALL leaves these obsolete fields out, they are still initialised in textual
        /// order before ALL, so each one holds a live instance with its key.
        /// </summary>
        [Obsolete]
        public static readonly AccountSettingsType PRO_ACC_MIGRATION_INSTANCE_OBSOLETE
            = new AccountSettingsType(145, "PRO Account Migration Target Instance");

        /// <summary>
        /// The [Obsolete] attribute here carries no message and no error flag, so code that uses
        /// the field gets a compiler warning rather than an error.
        /// </summary>
        [Obsolete]
        public static readonly AccountSettingsType PRO_ACC_MIGRATION_DATA_OBSOLETE
            = new AccountSettingsType(146, "PRO Account Migration Data");

        /// <summary>
        /// Key 147 is listed in ALL before SELECTED_TEAM_ID. That means the position of an entry in
        /// ALL does not follow its key.
        /// </summary>
        public static readonly AccountSettingsType K1_ACCOUNT_TOKEN_REVOCATION_TIMESTAMP
            = new AccountSettingsType(147, "KaseyaOne account token revocation timestamp", 0);

        // NEEDS TO STAY LAST
        public static readonly AccountSettingsType[] ALL = new[]
        {
            SUBSCRIPTION_EXPIRATION_REMINDER_DAYS_SENT,
            ACCOUNT_DAILY_NOTIFICATIONS_COUNT,
            ACCOUNT_LAST_NOTIFICATION_DATE_COUNT,
            TRIAL_FOLLOWUP,
            TRIAL_EXPIRATION_FOLLOWUP,
            ACCOUNT_SWITCH_SYSTEMS_RATE,
            ACCOUNT_SWITCH_MOBILE_DEVICES_RATE,
            ACCESS_RIGHTS,
            INVALID_EMAIL_ADDRESS,
            ACCOUNT_PAYMENT_ENQUIRY,
            ACCOUNT_PAYMENT_READY,
            SAAS_ENTERPRISE_UPGRADE_FOLLOWUP,
            SUPPORTS_ASSOCIATED_ACCOUNTS,
            PAYMENT_REQUIRED,
            ACCOUNT_LAST_USE_DATE,
            ACCOUNT_RD_BPP_LIMIT,
            ENABLE_SLACK_INTEGRATION,
            SLACK_ACCESS_TOKEN,
            SLACK_HOOK_URL,
            SLACK_CONFIGURATION_URL,
            SLACK_NOTIFY_CRITICAL,
            SLACK_NOTIFY_ELEVATED,
            SLACK_NOTIFY_NORMAL,
            SLACK_NOTIFY_LOW,
            ACCOUNT_SAMPLE_AUTOMATION_TASKS_GENERATION,
            ADVANCED_REPORTS_GENERATED_SAMPLES_VERSION,
            FULL_SUBSCRIPTION_FOLLOWUP,
            AV_TRIAL_EXPIRATION_FOLLOWUP,
            PAYMENTS_AUTO_RENEW,
            PAYMENTS_CUSTOMER_ID,
            PAYMENTS_PRICING_SNAPSHOT,
            PAYMENTS_USE_NEW_PRO_LIMITS,
            PAYMENTS_ADDRESS_LINE_1,
            PAYMENTS_ADDRESS_LINE_2,
            PAYMENTS_ADDRESS_CITY,
            PAYMENTS_ADDRESS_STATE,
            PAYMENTS_ADDRESS_POSTAL_CODE,
            FREE_ACCOUNT_SYSTEMS,
            DECLARED_NUMBER_OF_SYSTEMS,
            PAYMENTS_SERVICE_LIMITS_SNAPSHOT,
            OLD_FREE_ACCOUNT_SYSTEMS,
            WEBROOT_INTEGRATION_ENABLED,
            WEBROOT_LIMIT_SEATS,
            WEBROOT_EXPIRATION,
            WEBROOT_KEYCODE,
            WEBROOT_TRIAL_STARTED,
            WEBROOT_LIMIT_DNS,
            PAYMENTS_WEBROOT_LICENSE_DISABLED,
            SUBSCRIPTION_RENEWAL_REMINDER_DAYS_SENT,
            PAYMENTS_PROVIDER_TYPE,
            PAYMENTS_EMAIL_ADDRESS,
            CENTRAL_MANAGEMENT_VERSION,
            LOCALE,
            HAS_NEW_MFA_RECOVERY_CODES,
            LOGINS_BEFORE_MFA_ENFORCEMENT,
            UCB_INTEGRATION_ENABLED,
            UCB_INTEGRATION_URL,
            UCB_INTEGRATION_USERNAME,
            UCB_INTEGRATION_PASSWORD,
            UCB_INTEGRATION_TENANT,
            UCB_INTEGRATION_CUSTOMER,
            UCB_LIMIT_WORKSTATIONS,
            UCB_EXPIRATION,
            UCB_LIMIT_SERVERS,
            EULA_VERSION,
            LATEST_AVAILABLE_EULA_VERSION,
            REFERRAL_CODE,
            REFERRAL_CODE_USED,
            SHOW_REFERRAL_BADGE,
            TUTORIAL_VERSIONS,
            TAG_MIGRATION_VERSION,
            PSA_USERNAME,
            PSA_PASSWORD,
            ONBOARDING_CHECKLIST_DISMISSED_TASKS,
            ARR_AUTOMATICALLY_CALCULATED,
            TOTAL_ARR,
            ARR_MONITORED_SYSTEMS,
            ARR_WEBROOT_ENDPOINTS,
            ARR_WEBROOT_DNS,
            WEBROOT_LIMIT_SAT,
            ARR_WEBROOT_SAT,
            ENGAGEMENT_LOGIN_COUNT,
            PAYMENTS_TECHNICAL_CONTACT_EMAIL_ADDRESS,
            BITDEFENDER_ENABLE_INTEGRATION,
            BITDEFENDER_EXPIRATION,
            BITDEFENDER_LIMIT,
            BITDEFENDER_TRIAL_STARTED,
            BITDEFENDER_COMPANY_ID,
            BITDEFENDER_FDE_LIMIT,
            BITDEFENDER_EMAIL_SECURITY_LIMIT,
            BITDEFENDER_ATS_LIMIT,
            BITDEFENDER_EDR_LIMIT,
            BITDEFENDER_REGION,
            SYSTEM_TABS,
            SYSTEM_FAVORITES,
            WORKFLOWS_CUSTOM_FIELDS_VERSION,
            SCRIPTS_CUSTOM_FIELDS_VERSION,
            ITGLUE_REFRESH_TOKEN,
            RECENT_SYSTEMS,
            DEFAULT_SYSTEM_SEARCH_VIEW,
            RANSOMWARE_PROTECTION_ENABLE_INTEGRATION,
            RANSOMWARE_PROTECTION_EXPIRATION,
            RANSOMWARE_PROTECTION_ENDPOINTS_LIMIT,
            RANSOMWARE_PROTECTION_TRIAL_STARTED,
            POLICIES_VERSION,
            WORKFLOWS_SNMP_PROFILES_VERSION,
            SNMP_PROFILES_MIGRATION_MAP,
            PATCH_MANAGEMENT_POLICY_RULES_MIGRATION_VERSION,
            PSA_ACCESS_TOKEN,
            PSA_REFRESH_TOKEN,
            K1_ACCOUNT_ACCESS_GROUP_IDS,
            K1_ACCOUNT_EFFECTIVE_TEAM_ID,
            K1_ACCOUNT_ACCESS_GROUP_TIMESTAMP,
            K1_ACCOUNT_LAST_LOGIN_TIMESTAMP,
            K1_ACCOUNT_TOKEN_REVOCATION_TIMESTAMP,
            SELECTED_TEAM_ID,
            CUSTOM_FIELDS_CONTEXT_VERSION
            // NEVER ADD ANY NEW SETTING HERE! NEW SETTINGS MUST GO AT THE END.
            //
            // VERY OLD CODE LIKE PRO_ACC_MIGRATION_DATE_OBSOLETE, PRO_ACC_MIGRATION_INSTANCE_OBSOLETE and PRO_ACC_MIGRATION_DATA_OBSOLETE
            // NEED TO STAY HERE, BUT IN ORDER TO PREVENT ADDING NEW SETTINGS AFTER THEM CAUSING CORRUPTION ON EXISTING SETTINGS,
            // THOSE MUST BE LEFT UNDECLARED!
        };
        
        #endregion

        #region Constructor

        /// <summary>
        /// This constructor is private, so the static fields above are the only instances. Every
        /// Parse result is one of these shared objects, which makes reference comparison against
        /// the fields work.
        /// </summary>
        private AccountSettingsType(int key, string description, object defaultValue = null)
        {
            // Key has only a getter, so it can be set only during construction. Once a shared
            // instance exists its key cannot change, which keeps Parse results stable.
            Key = key;
            // The description is stored as passed, and the constructor does not check it for null
            // or for uniqueness, so two entries could carry the same text.
            Description = description;
            // When the third argument is left out, the optional parameter supplies null. An int
            // argument is boxed here (for example 32 for key 25), so reading it back needs an
            // unboxing cast to int exactly, and a cast to long throws InvalidCastException.
            DefaultValue = defaultValue;
        }

        #endregion

        /// <summary>
        /// This does a linear search of ALL by key. It returns null for any key that is not listed,
        /// including the obsolete 144 to 146. The null check on each element guards against ALL
        /// being read while static fields are still uninitialised, because ALL is filled in
        /// declaration order.
        /// </summary>
        public static AccountSettingsType Parse(int id)
        {
            // If two entries ever shared a key, the first one in ALL would win.
            return ALL.FirstOrDefault(type => type != null && type.Key == id);
        }

        /// <summary>
        /// DefaultValue is not part of the text, so entries are told apart by description and key
        /// only. An obsolete entry formats the same way, for example "PRO Account Migration Date
        /// (144)".
        /// </summary>
        public override string ToString()
        {
            // For example, LOCALE formats as "Locale (77)".
            return $"{Description} ({Key})";
        }
    }
}

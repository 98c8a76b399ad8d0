/*
 * Defines lead form fields as instances, each with a numeric Id and a Text key, and turns incoming
 * text back into one of them. Equals, GetHashCode, == and != all go by Text alone. Two instances
 * with different Ids but the same Text are therefore equal. The All array is built from the field
 * values once, when the type initialises.
 */
using System;

using Base = System.Object;
using String = System.String;

namespace ELLEDEX.Monitor.Types.Website
{
    public class LeadMetadata
    {
        public static LeadMetadata UNKNOWN = new LeadMetadata(0, "Unknown");
        public static LeadMetadata FIRST_NAME = new LeadMetadata(1, "FirstName");
        public static LeadMetadata LAST_NAME = new LeadMetadata(2, "LastName");
        public static LeadMetadata COMPANY = new LeadMetadata(3, "Company");
        public static LeadMetadata PHONE = new LeadMetadata(4, "Phone");
        public static LeadMetadata EMAIL = new LeadMetadata(5, "Email");
        public static LeadMetadata COUNTRY = new LeadMetadata(6, "Country");
        public static LeadMetadata DESCRIPTION = new LeadMetadata(7, "Description");
        public static LeadMetadata LEAD_SOURCE = new LeadMetadata(8, "LeadSource");
        public static LeadMetadata NUMBER_OF_SYSTEMS = new LeadMetadata(9, "NumberOfSystems");
        public static LeadMetadata HOSTING_OPTION = new LeadMetadata(10, "HostingOption");
        public static LeadMetadata PLAN_NAME = new LeadMetadata(11, "PlanName");
        public static LeadMetadata CUSTOMER_ID = new LeadMetadata(12, "CustomerID");
        public static LeadMetadata REFFERAL_ID = new LeadMetadata(13, "RefferalID");
        public static LeadMetadata NOTES = new LeadMetadata(14, "Notes");
        public static LeadMetadata REQUEST_IP_ADDRESS = new LeadMetadata(15, "RequestIPAddress");
        public static LeadMetadata INSTANCE_NAME = new LeadMetadata(16, "InstanceName");
        public static LeadMetadata MESSAGE = new LeadMetadata(17, "Message");
        /// <summary>
        /// Text is the product name from GlobalBrandConfig.Instance followed by "Customer". It is
        /// read once when the type initialises, so a later change to that name is seen by neither
        /// equality nor Parse.
        /// </summary>
        public static LeadMetadata JALNELIN_CUSTOMER = new LeadMetadata(18, GlobalBrandConfig.Instance.ProductName + "Customer");
        public static LeadMetadata ASSIGN_TO_REP = new LeadMetadata(19, "AssignToRep");
        public static LeadMetadata CURRENT_OWNER = new LeadMetadata(20, "CurrentOwner");
        public static LeadMetadata SELECT_CONTACT = new LeadMetadata(21, "SelectContact");
        public static LeadMetadata ACCOUNT_TYPE = new LeadMetadata(22, "AccountType");
        public static LeadMetadata USERNAME = new LeadMetadata(23, "Username");
        public static LeadMetadata RMM_REQUIREMENTS = new LeadMetadata(24, "RMMRequirements");
        public static LeadMetadata PSA_REQUIREMENTS = new LeadMetadata(25, "PSARequirements");
        public static LeadMetadata AV_REQUIREMENTS = new LeadMetadata(26, "AVRequirements");
        public static LeadMetadata CURRENT_RMM_PROVIDER = new LeadMetadata(27, "CurrentRMMProvider");
        public static LeadMetadata BUSINESS_TYPE = new LeadMetadata(28, "BusinessType");
        public static LeadMetadata COUNTRY_CODE = new LeadMetadata(29, "CountryCode");
        public static LeadMetadata PERSON_NOTES = new LeadMetadata(30, "PersonNotes");
        public static LeadMetadata SKIP_RR_QUEUE = new LeadMetadata(31, "SkipRRQueue");

        /// <summary>
        /// Parse walks this array and takes the longest match; on a tie the earlier entry wins. Keep any
        /// new field in this list, or Parse will never return it.
        /// </summary>
        public readonly static LeadMetadata[] All = new[] { UNKNOWN, FIRST_NAME, LAST_NAME, COMPANY, PHONE, EMAIL, COUNTRY, DESCRIPTION, LEAD_SOURCE, NUMBER_OF_SYSTEMS, HOSTING_OPTION, PLAN_NAME, CUSTOMER_ID, REFFERAL_ID, NOTES, REQUEST_IP_ADDRESS, INSTANCE_NAME , MESSAGE, JALNELIN_CUSTOMER, ASSIGN_TO_REP, CURRENT_OWNER, SELECT_CONTACT, ACCOUNT_TYPE, USERNAME, RMM_REQUIREMENTS, PSA_REQUIREMENTS, AV_REQUIREMENTS, CURRENT_RMM_PROVIDER, BUSINESS_TYPE, COUNTRY_CODE, PERSON_NOTES, SKIP_RR_QUEUE};

        public enum PlanNameModel
        {
            Profesional = 0,
            Quote = 1,
            Standard = 2,
            MSP = 3,
            Contact = 4,
            NOC = 5,
            Demo = 6,
            Free = 7,
            Team = 8
        }
        /// <summary>
        /// Id is not used by equality or hashing; only Text identifies an instance.
        /// </summary>
        public int Id { get; }
        public string Text { get; }

        /// <summary>
        /// A public constructor, so instances can be built elsewhere. One that is not in All is
        /// never returned by Parse, yet it still equals any listed field that has the same Text.
        /// </summary>
        public LeadMetadata(int id, string text)
        {
            Id = id;
            Text = text;
        }



        /// <summary>
        /// Returns false for null or for any object that is not a LeadMetadata. Otherwise it
        /// compares Text with string equality, which is ordinal and case-sensitive.
        /// </summary>
        public override bool Equals(Base obj)
        {
            var leadMetadata = obj as LeadMetadata;
            if (leadMetadata == null)
            {
                return false;
            }

            return leadMetadata.Text == Text;
        }

        /// <summary>
        /// Hashes Text, which equality compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Text != null ? Text.GetHashCode() : 0;
        }
        /// <summary>
        /// The typed overload: it returns early when both references are the same object and
        /// otherwise compares Text just as the object overload does.
        /// </summary>
        public bool Equals(LeadMetadata other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return String.Equals(Text, other.Text);
        }

        public static bool operator ==(LeadMetadata left, LeadMetadata right)
        {
            // Object.Equals returns true for two nulls and false when only one side is null.
            // Otherwise it calls the virtual Equals(object), so left == right means the Texts are
            // the same.
            return Base.Equals(left, right);
        }

        public static bool operator !=(LeadMetadata left, LeadMetadata right)
        {
            return !Base.Equals(left, right);
        }

        /// <summary>
        /// Returns null for null, empty or whitespace-only input, and for text that matches no
        /// field. The match is a case-sensitive prefix: "FirstNameX" gives FIRST_NAME. When several
        /// fields match, the one with the longest Text wins, so "CountryCode" returns COUNTRY_CODE.
        /// </summary>
        public static LeadMetadata Parse(String text)
        {
            if (text == null || text.Trim().Length == 0)
            {
                return null;
            }

            LeadMetadata best = null;
            foreach (LeadMetadata leadMetadata in All)
            {
                // StartsWith without a comparison argument uses the current culture's rules. For
                // "CountryCodeUS", COUNTRY matches first with length 7, and then COUNTRY_CODE
                // replaces it with length 11. UNKNOWN is in All, so text that begins with
                // "Unknown" returns UNKNOWN, not null.
                if (text.StartsWith(leadMetadata.Text) && (best == null || leadMetadata.Text.Length > best.Text.Length))
                {
                    best = leadMetadata;
                }
            }

            return best;
        }

    }

}

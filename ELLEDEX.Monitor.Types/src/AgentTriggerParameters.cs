/*
 * Holds the system, operating system, organization, site, agent group, online state and tags
 * behind a notification, and returns them by string key through GetValue. Organization, site and
 * agent group each answer to two keys, such as "Site" and "SiteId". Keys it does not know go to
 * the GetExtraValue delegate, which only this class or a subclass can set.
 */
using ELLEDEX.Monitor.Types.Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Additional parameters which are used in calculation of Notification that are caused by (Server -> Agent) triggers.
    /// </summary>
    [DataContract]
    [KnownType(typeof(NotificationParameters))]
    public class AgentTriggerParameters : TriggerParameters
    {
        [DataMember]
        public string System { get; set; }

        [DataMember]
        public string SystemName { get; set; }

        [DataMember]
        public string SystemIdentifier { get; set; }

        [DataMember]
        public OSType OSType { get; set; }

        [DataMember]
        public string OSName { get; set; }

        [DataMember]
        public long Organization { get; set; }

        [DataMember]
        public long Site { get; set; }

        [DataMember]
        public long AgentGroup { get; set; }

        [DataMember]
        public bool SystemOnline { get; set; }

        [DataMember]
        public List<Tag> SystemTags { get; set; }

        /// <summary>
        /// Keys match case-sensitively, so "site" falls to the default branch. Value-typed fields
        /// such as Organization come back boxed, so they never return null.
        /// </summary>
        public override object GetValue(string propertyId)
        {
            switch (propertyId)
            {
                case "System":
                    return System;

                case "SystemName":
                    return SystemName;

                case "SystemIdentifier":
                    return SystemIdentifier;

                case "SystemOnline":
                    return SystemOnline;

                case "SystemTags":
                    return SystemTags;

                case "OSType":
                    return OSType;

                case "OSName":
                    return OSName;

                case "Organization":
                case "OrganizationId":
                    return Organization;

                case "SiteId":
                case "Site":
                    return Site;

                case "AgentGroup":
                case "AgentGroupId":
                    return AgentGroup;

                default:
                    // An unknown or null key asks the delegate. With no delegate set, the result
                    // is null.
                    return GetExtraValue != null ? GetExtraValue(propertyId) : null;
            }
        }

        /// <summary>
        /// This is not a data member, so the data contract serializer neither writes nor restores
        /// it.
        /// </summary>
        protected Func<string, object> GetExtraValue { get; set; }
    }
}

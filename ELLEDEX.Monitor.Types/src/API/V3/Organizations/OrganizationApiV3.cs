using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Basic model for an organization
    /// </summary>
    public class OrganizationApiV3
    {
        /// <summary>
        /// The ID of the organization
        /// </summary>
        public Int64 Id { get; set; }

        /// <summary>
        /// The name of the organization
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// The type of the organization
        /// </summary>
        public OrganizationType Type { get; set; }

        /// <summary>
        /// Whether or not the organization has any associated custom fields
        /// </summary>
        public Boolean HasCustomFields { get; set; }

        /// <summary>
        /// If this organization is mapped to a PSA tool, this is that tool's mapping ID for
        /// the organization.
        /// </summary>
        public Nullable<Int32> PsaMappingId { get; set; }

        /// <summary>
        /// If this organization is mapped to a PSA tool, this is the type of that tool
        /// </summary>
        [XmlIgnore, Obsolete("This property is deprecated and will be removed in a future version. Use PsaIntegrationType instead.")]
        public String PsaMappingType { get; set; }

        /// <summary>
        /// If this organization is mapped to a PSA tool, this is the type of that tool
        /// </summary>
        public String PsaIntegrationType { get; set; }

        /// <summary>
        /// If this organization is mapped to a PSA tool, this is the queue name that
        /// alerts will be assigned to
        /// </summary>
        public String PsaQueueName { get; set; }

        /// <summary>
        /// If this organization is mapped to a PSA tool, this is how the Central instance
        /// will notify the PSA of alerts
        /// </summary>
        public PsaNotificationTypeApiV3? PsaNotificationType { get; set; }

        /// <summary>
        /// The team access to this organization
        /// </summary>
        public List<TeamAccessApiV3> Access { get; set; }
    }
}

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Model for a group
    /// </summary>
    [Serializable]
    public class GroupApiV3
    {
        /// <summary>
        /// ID of the group
        /// </summary>
        public Int64 Id { get; set; }

        /// <summary>
        /// Name of the group
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// ID of the parent site.
        /// </summary>
        public Int64 ParentSiteId { get; set; }

        /// <summary>
        /// Name of the parent site.
        /// </summary>
        public String ParentSiteName { get; set; }

        /// <summary>
        /// ID of the parent organization.
        /// </summary>
        public Int64 ParentOrganizationId { get; set; }

        /// <summary>
        /// Name of the parent organization.
        /// </summary>
        public String ParentOrganizationName { get; set; }

        /// <summary>
        /// Notes on the group.
        /// </summary>
        public String Notes { get; set; }

        /// <summary>
        /// Whether or not the group has any associated custom fields
        /// </summary>
        public Boolean HasCustomFields { get; set; }

        /// <summary>
        /// If this group is mapped to a PSA tool, this is that tool's mapping ID for
        /// the group.
        /// </summary>
        public Nullable<Int32> PsaMappingId { get; set; }

        /// <summary>
        /// If this group is mapped to a PSA tool, this is the type of that tool
        /// </summary>
        [XmlIgnore, Obsolete("This property is deprecated and will be removed in a future version. Use PsaIntegrationType instead.")]
        public String PsaMappingType { get; set; }

        /// <summary>
        /// If this group is mapped to a PSA tool, this is the type of that tool
        /// </summary>
        public String PsaIntegrationType { get; set; }

        /// <summary>
        /// Packages associated with the group
        /// </summary>
        public List<GroupPackageItemApiV3> Packages { get; set; }

        /// <summary>
        /// Whether or not the group is active
        /// </summary>
        public Boolean IsActive { get; set; }
    }
}

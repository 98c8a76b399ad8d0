/*
 * A display model of a profile. Unlike Profile, it holds CreatedBy as a string and has no settings
 * or account. It adds IsCumulative and an operating-system value.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using System;

namespace ELLEDEX.Monitor.Types.Profiles
{
    public class ProfileVm
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public PolicyTypeEnum Type { get; set; }
        public ProfileCategoryEnum Category { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? CatalogId { get; set; }
        public bool IsCumulative { get; set; }
        public DateTime? ModifiedOn { get; set; }
        /// <summary>
        /// OperatingSystemEnum values are OR-ed together in the settings attributes, so this field
        /// may hold several systems.
        /// </summary>
        public OperatingSystemEnum OperatingSystems { get; set; }
    }
}

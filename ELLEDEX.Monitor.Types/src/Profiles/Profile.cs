/*
 * Holds one stored profile: its ids, optional catalog and account links, type and category, its
 * settings object, and creation and modification fields.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Settings;
using System;

namespace ELLEDEX.Monitor.Types.Profiles
{
    public class Profile
    {
        public int Id { get; set; }
        public int? CatalogId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public PolicyTypeEnum Type { get; set; }
        public ProfileCategoryEnum Category { get; set; }
        /// <summary>
        /// The settings object's own Category is fixed by its derived class, while the Category
        /// property above is set on its own.
        /// </summary>
        public ProfileSettings Settings { get; set; }
        public string MigrationId { get; set; }
        public int? AccountId { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? ModifiedOn { get; set; }
    }
}

/*
 * Tells whether a profile category belongs to the mobile device management group, which is held as
 * a fixed set of eleven categories.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Extensions {
    public static class ProfileCategoryEnumExtensions {
        /// <summary>
        /// Holds six Apple and five Android categories; a category added to the enum counts as
        /// non-MDM until it is listed here.
        /// </summary>
        private static readonly HashSet<ProfileCategoryEnum> mdmCategories = new HashSet<ProfileCategoryEnum> {
            ProfileCategoryEnum.MdmAppleApplications,
            ProfileCategoryEnum.MdmAppleAccounts,
            ProfileCategoryEnum.MdmAppleSecurity,
            ProfileCategoryEnum.MdmAppleNetworking,
            ProfileCategoryEnum.MdmAppleRestrictions,
            ProfileCategoryEnum.MdmAppleSystemConfiguration,
            ProfileCategoryEnum.MdmAndroidApplications,
            ProfileCategoryEnum.MdmAndroidNetworking,
            ProfileCategoryEnum.MdmAndroidRestrictions,
            ProfileCategoryEnum.MdmAndroidSecurity,
            ProfileCategoryEnum.MdmAndroidSystemConfiguration
        };

        /// <summary>
        /// Membership is a hash lookup, so its cost does not grow with the size of the set.
        /// </summary>
        public static bool IsMdmCategory(this ProfileCategoryEnum value) {
            return mdmCategories.Contains(value);
        }
    }
}

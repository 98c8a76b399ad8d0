using System;
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.Addons.OSPatch.WindowsUpdates;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    /// <summary>
    /// A Windows update as the OS patch policy rules evaluate it.
    /// </summary>
    [Serializable]
    public class WUUpdate
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public WUUpdateCategory Category { get; set; }

        public WUUpdateSeverity SeverityType { get; set; }

        /// <summary>
        /// Highest CVSS score of the vulnerabilities the update fixes; null when none is known.
        /// </summary>
        public float? CvssScore { get; set; }

        /// <summary>
        /// DateTime.MinValue when the release date is not known.
        /// </summary>
        public DateTime ReleaseDate { get; set; }

        public List<string> CveCodes { get; set; }

        /// <summary>
        /// The category, with security updates split by their severity.
        /// </summary>
        public ExtendedUpdateCategory GetExtendedCategory()
        {
            if (Category != WUUpdateCategory.SECURITY_UPDATE)
            {
                return (ExtendedUpdateCategory)(int)Category;
            }

            switch (SeverityType)
            {
                case WUUpdateSeverity.CRITICAL:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_CRITICAL;
                case WUUpdateSeverity.IMPORTANT:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_IMPORTANT;
                case WUUpdateSeverity.LOW:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_LOW;
                case WUUpdateSeverity.UNSPECIFIED:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_UNSPECIFIED;
                default:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_MODERATE;
            }
        }
    }

    public static class RuleExtensions
    {
        /// <summary>
        /// The rule's category as an extended update category: a security update rule with an MSRC
        /// severity names that severity; an unknown category is undefined.
        /// </summary>
        public static ExtendedUpdateCategory GetExtendedCategory(this Rule rule)
        {
            if (rule.Category == Rule.Types.Category.C_UNKNOWN)
            {
                return ExtendedUpdateCategory.undefined;
            }

            if (rule.Category != Rule.Types.Category.SECURITY_UPDATE)
            {
                return (ExtendedUpdateCategory)(int)rule.Category;
            }

            switch (rule.MsrcSeverity)
            {
                case Rule.Types.MsrcSeverity.MSRC_S_UNSPECIFIED:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_UNSPECIFIED;
                case Rule.Types.MsrcSeverity.MSRC_S_LOW:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_LOW;
                case Rule.Types.MsrcSeverity.MSRC_S_MODERATE:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_MODERATE;
                case Rule.Types.MsrcSeverity.MSRC_S_IMPORTANT:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_IMPORTANT;
                case Rule.Types.MsrcSeverity.MSRC_S_CRITICAL:
                    return ExtendedUpdateCategory.SECURITY_UPDATE_CRITICAL;
                default:
                    return ExtendedUpdateCategory.SECURITY_UPDATE;
            }
        }
    }
}

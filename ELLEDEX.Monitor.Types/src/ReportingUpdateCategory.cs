/*
 * Holds display strings for Windows Update categories and maps a numeric category, cast to
 * WUUpdateCategory, to one of them. Nine enum members have a mapping, and any other integer,
 * including one with no enum member, yields Unspecified.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    public class ReportingUpdateCategory
    {
        public const String CriticalUpdate = "Critical Update";
        public const String DefinitionUpdate = "Definition Update";
        public const String FeaturePack = "Feature Pack";
        public const String SecurityUpdate = "Security Update";
        public const String ServicePack = "Service Pack";
        /// <summary>
        /// The value is the singular "Tool", although the constant is named Tools.
        /// </summary>
        public const String Tools = "Tool";
        public const String UpdateRollup = "Update Rollup";
        public const String Update = "Update";
        /// <summary>
        /// GetCategoryName never returns Upgrade; only code that uses this constant directly gets
        /// it.
        /// </summary>
        public const String Upgrade = "Upgrade";
        public const String Driver = "Driver";
        public const String Unspecified = "Unspecified";

        /// <summary>
        /// Casting any int to the enum succeeds without a check, so e.g. -1 reaches the default
        /// branch instead of throwing.
        /// </summary>
        public static String GetCategoryName(int category)
        {
            switch ((WUUpdateCategory)category)
            {
                case WUUpdateCategory.SECURITY_UPDATE: return ReportingUpdateCategory.SecurityUpdate;
                case WUUpdateCategory.CRITICAL_UPDATE: return ReportingUpdateCategory.CriticalUpdate;
                case WUUpdateCategory.UPDATE_ROLLUP: return ReportingUpdateCategory.UpdateRollup;
                case WUUpdateCategory.SERVICE_PACK: return ReportingUpdateCategory.ServicePack;
                case WUUpdateCategory.TOOLS: return ReportingUpdateCategory.Tools;
                case WUUpdateCategory.FEATURE_PACK: return ReportingUpdateCategory.FeaturePack;
                case WUUpdateCategory.UPDATE: return ReportingUpdateCategory.Update;
                case WUUpdateCategory.DRIVER: return ReportingUpdateCategory.Driver;
                case WUUpdateCategory.DEFINITION_UPDATE: return ReportingUpdateCategory.DefinitionUpdate;
                default: return ReportingUpdateCategory.Unspecified;
            }
        }
    }
}

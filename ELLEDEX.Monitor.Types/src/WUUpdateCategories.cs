/*
 * Holds update category names as string constants and maps a name to a WUUpdateCategory through a
 * switch. Nine of the names have their own enum value. Application, Connectors, Developer Kits,
 * Guidance, Upgrades and Unspecified all fall to the default, C_UNSPECIFIED, as does any other
 * text.
 */
using System;


namespace ELLEDEX.Monitor.Types
{
    [Serializable()]
    public class WUUpdateCategories
    {
        public const string Application = "Application";
        public const string Connector = "Connectors";
        public const string CriticalUpdate = "Critical Updates";
        public const string DefinitionUpdate = "Definition Updates";
        public const string DeveloperKit = "Developer Kits";
        public const string FeaturePack = "Feature Packs";
        public const string Guidance = "Guidance";
        public const string SecurityUpdate = "Security Updates";
        public const string ServicePack = "Service Packs";
        public const string Tools = "Tools";
        public const string UpdateRollup = "Update Rollups";
        public const string Update = "Updates";
        public const string Upgrade = "Upgrades";
        public const string Driver = "Drivers";
        public const string Unspecified = "Unspecified";

        /// <summary>
        /// The switch compares ordinally and is case-sensitive: "security updates" gives
        /// C_UNSPECIFIED, not SECURITY_UPDATE. A null name matches no case and also reaches the
        /// default, with no exception. Matches must be exact, so "Update Rollups" reaches
        /// UPDATE_ROLLUP and never UPDATE.
        /// </summary>
        public static WUUpdateCategory ResolveUpdateCategory(string categoryName)
        {
            switch (categoryName)
            {
                case WUUpdateCategories.SecurityUpdate: return WUUpdateCategory.SECURITY_UPDATE;
                case WUUpdateCategories.CriticalUpdate: return WUUpdateCategory.CRITICAL_UPDATE;
                case WUUpdateCategories.UpdateRollup: return WUUpdateCategory.UPDATE_ROLLUP;
                case WUUpdateCategories.ServicePack: return WUUpdateCategory.SERVICE_PACK;
                case WUUpdateCategories.Tools: return WUUpdateCategory.TOOLS;
                case WUUpdateCategories.FeaturePack: return WUUpdateCategory.FEATURE_PACK;
                case WUUpdateCategories.Update: return WUUpdateCategory.UPDATE;
                case WUUpdateCategories.Driver: return WUUpdateCategory.DRIVER;
                case WUUpdateCategories.DefinitionUpdate: return WUUpdateCategory.DEFINITION_UPDATE;
                default: return WUUpdateCategory.C_UNSPECIFIED;
            }
        }
    }

}

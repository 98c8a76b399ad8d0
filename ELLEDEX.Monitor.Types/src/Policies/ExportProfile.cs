/*
 * Describes one profile for export by id, name, description, policy type and category. Settings
 * holds a ProfileSettings instance, such as StorageSettings or SyslogSettings.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Settings;
using System;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class ExportProfile
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public PolicyTypeEnum Type { get; set; }

        public ProfileCategoryEnum Category { get; set; }

        public ProfileSettings Settings { get; set; }
    }
}

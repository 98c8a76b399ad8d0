/*
 * Bundles one root ExportPolicy with a flat array of profiles and an integer version number.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using System;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class ExportPolicyData
    {
        public ExportPolicy Policy { get; set; }

        public ExportProfile[] Profiles { get; set; }

        public int Version { get; set; }
    }
}

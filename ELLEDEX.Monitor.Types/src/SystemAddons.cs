/*
 * Extends the addon group base with a list of grouped systems.
 */
using ELLEDEX.Monitor.Types.Addons;
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SystemAddons : AddonGroupBase
    {
        public List<GroupSystems> Groups;
    }
}

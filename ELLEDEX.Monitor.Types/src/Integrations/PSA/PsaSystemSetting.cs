/*
 * Mapping settings for one system against an external target. MapStatus is computed from the
 * system's own operation, the operation inherited from its agent group, and how closely the target
 * matches. MapStatus and InheritOperation are marked JsonIgnore, so Newtonsoft.Json neither writes
 * nor reads them. MapStatus reads InheritOperation, so that value should be assigned first.
 */
using System;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class PsaSystemSetting
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public string SerialNumber { get; set; }

        public bool IsOnline { get; set; }

        public string TargetId { get; set; }

        public string TargetName { get; set; }

        public PsaSettingOperation Operation { get; set; }

        public string AssignedCompanyId { get; set; }

        public string TargetCompanyId { get; set; }

        public string TargetSerialNumber { get; set; }

        public bool IsReadonly { get; set; }

        // calculated only
        [JsonIgnore] public PsaSystemStateFilter MapStatus
        {
            get
            {
                var op = Operation;

                // Only an inherited CreateNewItem leads to match checking; an explicit
                // CreateNewItem on the system itself returns CreateNewItem further down without
                // looking at the target.
                if (op == PsaSettingOperation.Default && InheritOperation == PsaSettingOperation.CreateNewItem)
                    return GetMatchLevel();

                // Default defers to the group: for example, Operation Default with
                // InheritOperation DoNotMap yields DoNotMap.
                if (op == PsaSettingOperation.Default)
                    op = InheritOperation;

                if (op == PsaSettingOperation.DoNotMap)
                {
                    return PsaSystemStateFilter.DoNotMap;
                }

                if (op == PsaSettingOperation.CreateNewItem)
                {
                    return PsaSystemStateFilter.CreateNewItem;
                }

                // Any other operation counts as Mapped, including Default when the inherited value
                // is also Default.
                return PsaSystemStateFilter.Mapped;
            }
        }
        [JsonIgnore] public PsaSettingOperation InheritOperation { get; set; }

        private PsaSystemStateFilter GetMatchLevel()
        {
            // A null TargetId, or a name that differs when case is ignored, means no match; a null
            // Name is compared as empty, which still fails against a null TargetName.
            if (TargetId == null || !(Name ?? string.Empty).Equals(TargetName, StringComparison.InvariantCultureIgnoreCase))
            {
                return PsaSystemStateFilter.UnmappedNoMatch;
            }

            // A null SerialNumber or AssignedCompanyId counts as no match; for example, equal
            // names and serials with AssignedCompanyId null give UnmappedPartially.
            var serialMatch = SerialNumber?.Equals(TargetSerialNumber, StringComparison.InvariantCultureIgnoreCase) ?? false;
            var companyMatch = AssignedCompanyId?.Equals(TargetCompanyId, StringComparison.InvariantCultureIgnoreCase) ?? false;
            if (serialMatch && companyMatch) return PsaSystemStateFilter.UnmappedFullMatch;

            return PsaSystemStateFilter.UnmappedPartially;
        }
    }
}

/*
 * Template parameter definition: identifier, description, type, a default held in one nullable
 * field per value kind, IsDSOnly and flags.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportTemplateParameter
    {
        public String Identifier;
        public String Description;
        public ReportParameterType Type;
        public String DefaultValueString;
        public int? DefaultValueInteger;
        public decimal? DefaultValueNumeric;
        public bool? DefaultValueBoolean;
        public bool IsDSOnly;
        public long Flags;
    }
}

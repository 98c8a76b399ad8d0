/*
 * Report parameter value with one field per value kind beside its Type; the nullable fields tell
 * an unset value apart from 0 or false.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportParameter
    {
        public string Identifier;
        public string Description;
        public ReportParameterType Type;
        public string ValueString;
        public int? ValueInteger;
        public decimal? ValueNumeric;
        public bool? ValueBoolean;
        public long[] ValueReferences;
        public bool IsDSOnly;
        public long Flags;
    }
}

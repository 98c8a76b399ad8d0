/*
 * Carries one statistics reading as a data contract: a timestamp, a ComputerStatisticsType tag,
 * nullable slots for string, integer, decimal, boolean and object-text values, and integer and
 * decimal minimum and maximum slots. Every member has IsRequired = false, so members missing from
 * input deserialize to null or default.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable, DataContract]
    public class ComputerStatisticsDetails
    {
        #region Elements

        [DataMember(IsRequired = false)]
        public DateTime DateTime;

        [DataMember(IsRequired = false)]
        public ComputerStatisticsType ValueType;

        [DataMember(IsRequired = false)]
        public string ValueString;

        [DataMember(IsRequired = false)]
        public int? ValueInteger;

        [DataMember(IsRequired = false)]
        public decimal? ValueNumeric;

        [DataMember(IsRequired = false)]
        public bool? ValueBoolean;

        [DataMember(IsRequired = false)]
        public string ValueObject;

        [DataMember(IsRequired = false)]
        public int? ValueIntegerMin;

        [DataMember(IsRequired = false)]
        public decimal? ValueNumericMin;

        [DataMember(IsRequired = false)]
        public int? ValueIntegerMax;

        [DataMember(IsRequired = false)]
        public decimal? ValueNumericMax;

        #endregion
    }
}

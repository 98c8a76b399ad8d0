/*
 * Base trigger data contract with id, type, optional start date, timezone and run-as team id. Two
 * instances are equal when both type and id match.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class TriggerLite
	{
		[DataMember]
		public long Id;
		
		[DataMember]
		public TriggerType Type;

		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public DateTime? StartDate;

		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public string Timezone;

		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public long? RunAsTeamId;
		
		public override string ToString()
		{
			return string.Format("{0} : {1}", Id, Type);
		}

		public override bool Equals(object obj)
		{
			var other = obj as TriggerLite;
			if (other == null) return false;
			return (Type == other.Type && Id == other.Id);
		}
		public override int GetHashCode()
		{
			// Sums the two hash codes, which stays consistent with Equals. Type must be non-null
			// here, or the call throws.
			return Type.GetHashCode() + Id.GetHashCode();
		}
	}
}

/*
 * Trigger with a description that appears in ToString. Equality and hashing still use only type
 * and id, so the description never affects matching.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class Trigger : TriggerLite
	{
		public string Description;
		
		public override string ToString()
		{
			return string.Format("{0} : {1}", Type.ToString(), Description);
		}

		public override bool Equals(object obj)
		{
			var other = obj as Trigger;
			if (other == null) return false;
			return (Type == other.Type && Id == other.Id);
		}
		public override int GetHashCode()
		{
			return Type.GetHashCode() + Id.GetHashCode();
		}
	}
}

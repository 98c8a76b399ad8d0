/*
 * Class-based enumeration of trigger kinds: fixed static instances with an id and display text,
 * lookup by id, and equality by id.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
    public class TriggerType
	{
		public int Id;
		public string Text;

		public TriggerType() { }
		private TriggerType(int id, string text)
		{
			Id = id;
			Text = text;
		}

		/// <summary>
		/// Linear search of All that returns null for unknown ids; for example, Parse(1) gives
		/// SCHEDULE and Parse(2) gives null.
		/// </summary>
		public static TriggerType Parse(int id)
		{
			foreach (TriggerType type in All)
			{
				if (type.Id == id)
					return type;
			}
			return null;
		}

		public static TriggerType UNKNOWN = new TriggerType(0, "Unknown");
		public static TriggerType SCHEDULE = new TriggerType(1, "Schedule");

		/// <summary>
		/// Must stay below UNKNOWN and SCHEDULE: static fields initialize in textual order, so
		/// declaring it earlier would fill the array with nulls.
		/// </summary>
		public static TriggerType[] All = new TriggerType[] { UNKNOWN, SCHEDULE };
		
		public bool Equals(TriggerType other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;
			return this.Id == other.Id;
		}
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			if (obj.GetType() != this.GetType()) return false;
			return Equals((TriggerType)obj);
		}

		public override int GetHashCode()
		{
			return (Id);
		}
		/// <summary>
		/// Goes through object.Equals, so two nulls compare equal and instances of the same type
		/// with the same id are equal even when they are distinct objects.
		/// </summary>
		public static bool operator ==(TriggerType left, TriggerType right)
		{
			return Equals(left, right);
		}
		public static bool operator !=(TriggerType left, TriggerType right)
		{
			return !Equals(left, right);
		}

		public override string ToString()
		{
			return Text;
		}
	}
}

using System;


namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// A class-based enumeration compared by Id.
	/// </summary>
	[Serializable]
	public class ValueComparator : IEquatable<ValueComparator>
	{
		// Fields

		private int id;
		private string name;

		// Properties

		public int Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		// Constant

		public static ValueComparator GREATER_THAN
		{
			get
			{
				// Each call returns a new instance, so compare with == or Equals, never by
				// reference.
				return new ValueComparator(1, "Greater than");
			}
		}

		public static ValueComparator LESS_THAN
		{
			get
			{
				return new ValueComparator(2, "Less than");
			}
		}

		public static ValueComparator EQUALS
		{
			get
			{
				return new ValueComparator(3, "Equal");
			}
		}

		public static ValueComparator[] All
		{
			get
			{
				return new ValueComparator[]
				{
					GREATER_THAN,
					LESS_THAN,
					EQUALS
				};
			}
		}

		// Constructor

		public ValueComparator()
		{
		}

		public ValueComparator(int id, string name)
		{
			this.id = id;
			this.name = name;
		}

		// Returns true if equal, false otherwise
		public bool Equals(ValueComparator other)
		{
			// A null other gives a nullable int, so the test is false.
			return Id == (other?.Id);
		}

		// Determines whether the specified object is equal to the current object
		public override bool Equals(object obj)
		{
			var o = obj as ValueComparator;

			return Equals(o);
		}

		// Serves as a hash function for a particular type
		public override int GetHashCode()
		{
			return Id;
		}

		// Returns a string that represents the current object
		public override string ToString()
		{
			return name;
		}

		public static bool operator ==(ValueComparator obj1, ValueComparator obj2)
		{
			if (ReferenceEquals(obj1, null))
				return ReferenceEquals(obj2, null);
			// Only Id is compared; Name plays no part.
			return obj1.Equals(obj2);
		}

		public static bool operator !=(ValueComparator obj1, ValueComparator obj2)
		{
			return !(obj1 == obj2);
		}

		public static ValueComparator Parse(int id)
		{
			foreach (ValueComparator vc in All)
			{
				if (vc.id == id)
					return vc;
			}
			// Returns null for an unknown id.
			return null;
		}
	}
}

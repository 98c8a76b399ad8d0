/*
 * Describes one drive or volume with its size and free space, in both text and numeric form, plus
 * a low-space warning flag. Identity rests on Id alone, used by both Equals and GetHashCode.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class HardDrive
	{
		[DataMember(IsRequired = false)]
		public string Id;

		[DataMember(IsRequired = false)]
		public string Name;

		[DataMember(IsRequired = false)]
		public string Description;

		[DataMember(IsRequired = false)]
		public string TotalSize;

		[DataMember(IsRequired = false)]
		public ulong TotalSizeBytes;

		[DataMember(IsRequired = false)]
		public string FreeSize;

		[DataMember(IsRequired = false)]
		public int FreePercentage;

		[DataMember(IsRequired = false)]
		public int FreeSizeMB;

		[DataMember(IsRequired = false)]
		public bool SizeWarning;

		public override string ToString()
		{
			return Name + " - " + Description + " (" + FreeSize + " free of " + TotalSize + ")";
		}

		/// <summary>
		/// Always puts Name in brackets. For example, Description "Data" and Name "D:" give "Data
		/// (D:)", and a blank Description gives "(D:)".
		/// </summary>
		public string GetDisplayString()
		{
			string result = "";
			if (!string.IsNullOrWhiteSpace(this.Description))
			{
				result += this.Description + " ";
			}

			result += "(" + this.Name + ")";

			return result;
		}

		/// <summary>
		/// Compares only Id, so two drives with different sizes but the same Id are equal, and two
		/// drives with null Id are equal too.
		/// </summary>
		public override Boolean Equals(object obj)
		{
			var drive = obj as HardDrive;
			if (drive == null)
			{
				return false;
			}

			return drive.Id == this.Id;
		}

		/// <summary>
		/// Hashes Id, which Equals compares, so equal drives hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return Id != null ? Id.GetHashCode() : 0;
		}

		/// <summary>
		/// Brackets Name only when Description has non-blank text. It gives "Data (D:)" or just
		/// "D:", unlike GetDisplayString, which would give "(D:)".
		/// </summary>
		public string GetName()
		{
			string name = "";
			var wasAdded = false;

			if (this.Description != null && this.Description.Trim().Length > 0)
			{
				wasAdded = true;
				name += this.Description + " (";
			}

			name += this.Name;
			if (wasAdded)
			{
				name += ")";
			}

			return name;
		}
	}
}

/*
 * Describes one physical disk by Id, name and free-text status. It reports whether that status
 * signals a SMART problem and uses Id as the disk's identity hash.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class HardDisk
	{
		[DataMember(IsRequired = true)]
		public string Id;

		[DataMember(IsRequired = false)]
		public string Name;

		[DataMember(IsRequired = false)]
		public string Status;

		[DataMember(IsRequired = false)]
		public bool SMARTSupported;

		public override string ToString()
		{
			return this.Name + " (" + this.Id + "), SMART supported: " + (this.SMARTSupported ? "Yes" : "No") + ", Status: " + this.Status;
		}

		/// <summary>
		/// Status is lower-cased first, so "PredFail", "Pred Fail" or "Degraded" in any letter case
		/// count as failure. Null, empty or whitespace status counts as no failure.
		/// </summary>
		public bool SMARTFailure
		{
			get
			{
				if (string.IsNullOrWhiteSpace(this.Status))
				{
					return false;
				}

				var status = this.Status.ToLower();
				if (status.Contains("predfail") || status.Contains("pred fail"))
				{
					return true;
				}

				if (status.Contains("degraded"))
				{
					return true;
				}

				return false;
			}
		}

		/// <summary>
		/// Returns Id unchanged, so two disks with the same Id share a hash.
		/// </summary>
		public string GetHash()
		{
			return this.Id;
		}
	}
}

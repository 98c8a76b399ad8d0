/*
 * Restricts access by a single IP address or an inclusive address range, applied to the web
 * application, the dashboard or both. MatchesIP parses the candidate and the bounds, and CompareTo
 * orders addresses so range tests work for IPv4 and IPv6. IPToLong turns an IPv4 address into its
 * numeric value for that ordering.
 */
using System;
using System.Net;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class IPRestriction
	{
		public string StartIP;
		public string EndIP;
		public Boolean IsIPv6;

		public bool AppliesToWebApp;
		public bool AppliesToDashboard;

		public string GetIPString()
		{
			string result = this.StartIP;
			if (this.EndIP != null && this.EndIP.Trim().Length > 0)
			{
				result += " - " + this.EndIP;
			}

			return result;
		}

		/// <summary>
		/// Yields "Web Application", "Dashboard", both joined by ", ", or an empty string when
		/// neither applies.
		/// </summary>
		public string GetAppliesToString()
		{
			string result = "";
			if (this.AppliesToWebApp)
			{
				result += "Web Application";
			}

			if (this.AppliesToDashboard)
			{
				if (result.Length > 0)
				{
					result += ", ";
				}
				result += "Dashboard";
			}

			return result;
		}

		/// <summary>
		/// An exact match on StartIP always passes. Without EndIP, nothing else matches. A null or
		/// unparsable candidate or bound throws inside the try and yields false.
		/// </summary>
		public Boolean MatchesIP(string ipAddressString)
		{
			try
			{
				IPAddress ipAddress = IPAddress.Parse(ipAddressString);

				IPAddress myIpAddress = IPAddress.Parse(this.StartIP);
				IPAddress myMaxIpAddress = null;

				if (this.EndIP != null && this.EndIP.Trim().Length > 0)
				{
					myMaxIpAddress = IPAddress.Parse(this.EndIP);
				}

				if (ipAddress.Equals(myIpAddress))
				{
					return true;
				}

				if (myMaxIpAddress != null)
				{
					if (ipAddress.Equals(myMaxIpAddress))
					{
						return true;
					}

					// Range test is inclusive at both ends via CompareTo.
					return (IPRestriction.CompareTo(ipAddress, myIpAddress) >= 0) && (IPRestriction.CompareTo(ipAddress, myMaxIpAddress) <= 0);
				}

				return false;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Returns -1 when either string fails to parse, which callers cannot tell apart from "less
		/// than".
		/// </summary>
		public static int CompareTo(string address, string toCompareAddress)
		{
			try
			{
				return CompareTo(IPAddress.Parse(address), IPAddress.Parse(toCompareAddress));
			}
			catch
			{
				return -1;
			}
		}

		/// <summary>
		/// Returns -1 when either side is null.
		/// </summary>
		public static int CompareTo(IPAddress address, IPAddress toCompareAddress)
		{
			if (address == null || toCompareAddress == null)
			{
				return -1;
			}

			byte[] aBytes = address.GetAddressBytes();
			byte[] bBytes = toCompareAddress.GetAddressBytes();
			if (aBytes.Length != bBytes.Length)
			{
				// IPv4 orders before IPv6, so a range of one family never holds the other.
				return aBytes.Length.CompareTo(bBytes.Length);
			}
			// IPv6 addresses are ordered byte by byte from the most significant byte, so the first
			// differing byte decides.
			if (aBytes.Length == 16)
			{
				for (int i = 0; i < 16; i++)
				{
					if (aBytes[i] != bBytes[i])
					{
						return aBytes[i].CompareTo(bBytes[i]);
					}
				}
				return 0;
			}

			long aInt = IPToLong(address);
			long bInt = IPToLong(toCompareAddress);

			return aInt.CompareTo(bInt);
		}

		public static long IPToLong(IPAddress address)
		{
			if (address.GetAddressBytes().Length == 4)
			{
				byte[] bytes = address.GetAddressBytes();
				if (BitConverter.IsLittleEndian)
				{
					Array.Reverse(bytes);
				}
				return BitConverter.ToUInt32(bytes, 0);
			}
			else if (address.GetAddressBytes().Length == 8)
			{
				return (long)BitConverter.ToUInt64(address.GetAddressBytes(), 0);
			}
			else
			{
				return 0;
			}
		}
	}
}

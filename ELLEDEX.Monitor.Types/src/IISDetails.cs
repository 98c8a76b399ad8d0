/*
 * State snapshots of an IIS server: overall details, and lists of web sites and application pools
 * that each expire after 4 seconds. The site and pool types offer Clone. SortAlphabetically orders
 * a list in place by Name through repeated pairwise swaps of cloned entries.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class IISDetails : State
	{
		/// <summary>
		/// Version starts as "Unknown", so an unfilled snapshot still displays a value.
		/// </summary>
		public string Name = "";
		public string Version = "Unknown";
		public int WebSitesCount;
		public int ApplicationPoolsCount;

		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 15;
			}
		}
	}

	[Serializable]
	public class IISWebSite
	{
		public string Name;
		public Status Status;

		/// <summary>
		/// Shallow copy of Name and Status, used by sorting so that swapped slots receive new
		/// objects.
		/// </summary>
		public IISWebSite Clone()
		{
			return new IISWebSite
			{
				Name = this.Name,
				Status = this.Status
			};
		}
	}

	[Serializable]
	public class IISWebSites : State
	{
		public List<IISWebSite> Sites = new List<IISWebSite>();

		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 4;
			}
		}

		/// <summary>
		/// For every ordered pair (i, j), swaps the two entries when the one at i sorts before the
		/// one at j. This leaves the list ascending. For example, [B, A] becomes [A, B] at i = 1, j
		/// = 0. Swapped slots hold clones, so references taken from the list before the call may no
		/// longer be in it. An exception, such as a null Name, is swallowed, and the list is
		/// returned as far as it got.
		/// </summary>
		public static IISWebSites SortAlphabetically(IISWebSites items)
		{
			try
			{
				if (items != null)
				{
					for (int i = 0; i < items.Sites.Count; i++)
					{
						for (int j = 0; j < items.Sites.Count; j++)
						{
							if (i != j)
							{
								var x = items.Sites[i].Clone();
								var y = items.Sites[j].Clone();

								var result = x.Name.CompareTo(y.Name);
								if (result < 0)
								{
									items.Sites[i] = y;
									items.Sites[j] = x;
								}
							}
						}
					}
				}
			}
			catch
			{ }

			return items;
		}
	}

	[Serializable]
	public class IISApplicationPool
	{
		public string Name;
		public Status Status;

		public IISApplicationPool Clone()
		{
			return new IISApplicationPool
			{
				Name = this.Name,
				Status = this.Status
			};
		}
	}

	[Serializable]
	public class IISApplicationPools : State
	{
		public List<IISApplicationPool> Pools = new List<IISApplicationPool>();

		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 4;
			}
		}

		/// <summary>
		/// Same in-place pairwise ordering as IISWebSites.SortAlphabetically: ascending by Name,
		/// with clones in swapped slots. Any exception is swallowed, and the partly ordered list is
		/// returned.
		/// </summary>
		public static IISApplicationPools SortAlphabetically(IISApplicationPools items)
		{
			try
			{
				if (items != null)
				{
					for (int i = 0; i < items.Pools.Count; i++)
					{
						for (int j = 0; j < items.Pools.Count; j++)
						{
							if (i != j)
							{
								var x = items.Pools[i].Clone();
								var y = items.Pools[j].Clone();

								var result = x.Name.CompareTo(y.Name);
								if (result < 0)
								{
									items.Pools[i] = y;
									items.Pools[j] = x;
								}
							}
						}
					}
				}
			}
			catch
			{ }

			return items;
		}
	}
}

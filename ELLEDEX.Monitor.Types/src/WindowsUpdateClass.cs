/*
 * WSUS response records. Most derive from the abstract WSUSBaseType, which adds IsError and
 * ErrorMessage on top of State. Each of them overrides ExpirationTimeInSeconds: 14 seconds for
 * most, 29 for synchronization details and 4 for synchronization status. WSUSComputerGroup and
 * WSUSSynchronizationHistoryItem are plain elements carried in lists. None of the list fields here
 * are initialized, so they stay null until they are assigned.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The protected constructor means only derived records can be created. A subclass must still
    /// supply ExpirationTimeInSeconds from State.
    /// </summary>
    [Serializable]
    public abstract class WSUSBaseType : State
    {
        public bool IsError;
        public string ErrorMessage;

        protected WSUSBaseType() { }
    }

    /// <summary>
    /// Repeats the fields of the WSUSComputer list entry, then adds hardware and OS details and
    /// four update counters for this computer.
    /// </summary>
    [Serializable]
    public class WSUSComputerDetails : WSUSBaseType
    {
        public string Id;
        public string Name;
        public string IPAddress;
        public string OperatingSystem;
        public WSUSComputerStatus Status;
        public string GroupMembership;
        public string OperatingSystemLanguage;
        public string OperatingSystemServicePack;
        public string Processor;
        public string Model;
        public string Make;
        public int UpdatesWithErrors;
        public int UpdatesNeeded;
        public int UpdatesInstalledOrNonApplicable;
        public int UpdatesWithNoStatus;

        public override long ExpirationTimeInSeconds { get { return 14; } }
    }

    [Serializable]
    public class WSUSComputerGroup
    {
        public string Id;
        public string Name;
        public WSUSUpdateApprovalAction Action;
        public DateTime? Deadline;
        public bool Inherited;
        public bool KeepExistingApprovals;
    }

    [Serializable]
    public class WSUSComputerGroups : WSUSBaseType
    {
        /// <summary>
        /// AllGroupsItem is a separate entry outside Items. UpdateId ties the group approvals to a
        /// single update.
        /// </summary>
        public List<WSUSComputerGroup> Items;
        public WSUSComputerGroup AllGroupsItem;
        public string UpdateId;

        public override long ExpirationTimeInSeconds { get { return 14; } }
    }

    [Serializable]
    public class WSUSComputers : WSUSBaseType
    {
        /// <summary>
        /// The filter and key are stored with the page and have the same types as Filter and LastId
        /// in WSUSGetComputersParameters.
        /// </summary>
        public List<WSUSComputer> Items;
        public WSUSUpdateStatusFilter FilterUsed;
        public string PaginationKeyUsed;

        public override long ExpirationTimeInSeconds { get { return 14; } }
    }

    [Serializable]
    public class WSUSOverview : WSUSBaseType
    {
        public int ComputersWithErrors;
        public int ComputersNeedingUpdates;
        public int ComputersInstalledOrNotApplicable;
        public int UpdatesWithErrors;
        public int UpdatesNeededByComputers;
        public int UpdatesInstalledOrNotApplicable;
        public int UnapprovedUpdates;
        public int ApprovedUpdates;
        public int DeclinedUpdates;
        public int Computers;

        public override long ExpirationTimeInSeconds { get { return 14; } }
    }

    [Serializable]
    public class WSUSSearchComputersResult : WSUSBaseType
    {
        /// <summary>
        /// SearchText keeps the text this result belongs to. HasMoreItems tells whether Items is
        /// only part of the matches.
        /// </summary>
        public List<WSUSComputer> Items;
        public string SearchText;
        public bool HasMoreItems;

        public override long ExpirationTimeInSeconds { get { return 14; } }
    }

    [Serializable]
    public class WSUSSearchUpdatesResult : WSUSBaseType
    {
        public List<WSUSUpdate> Items;
        public string SearchText;
        public WSUSUpdatePreset Preset;
        public bool HasMoreItems;

        public override long ExpirationTimeInSeconds { get { return 14; } }
    }

    [Serializable]
    public class WSUSSynchronizationHistoryItem
    {
        public string Id;
        public DateTime StartTime;
        public bool StartedManually;
        public WSUSSynchronizationResult Result;
    }

    /// <summary>
    /// Repeats the fields of WSUSSynchronizationHistoryItem and adds completion time and counters.
    /// StartTime and FinishedTime are not nullable, so an unset value reads as DateTime.MinValue.
    /// </summary>
    [Serializable]
    public class WSUSSynchronizationHistoryItemDetails : WSUSBaseType
    {
        public string Id;

        public DateTime StartTime;
        public bool StartedManually;
        public WSUSSynchronizationResult Result;

        public DateTime FinishedTime;
        public int NewUpdates;
        public int RevisedUpdates;
        public int ExpiredUpdates;
        public int Errors;

        public override long ExpirationTimeInSeconds { get { return 29; } }
    }

    [Serializable]
    public class WSUSSynchronizationHistoryItems : WSUSBaseType
    {
        public List<WSUSSynchronizationHistoryItem> Items;
        public string PaginationKeyUsed;

        public override long ExpirationTimeInSeconds { get { return 14; } }
    }

    /// <summary>
    /// Next and last synchronization times are nullable, so "never" or "not scheduled" can be null.
    /// At 4 seconds this is the shortest-lived WSUS record.
    /// </summary>
    [Serializable]
    public class WSUSSynchronizationInfo : WSUSBaseType
    {
        public WSUSSynchronizationStatus Status;
        public DateTime? NextSynchronization;
        public DateTime? LastSynchronization;
        public WSUSSynchronizationResult LastSynchronizationResult;
        public bool HasHistory;

        public override long ExpirationTimeInSeconds { get { return 4; } }
    }

    [Serializable]
    public class WSUSUpdateDetails : WSUSBaseType
    {
        public string Id;
        public string Name;
        public string Classification;
        public string Approval;
        public WSUSUpdateStatus Status;
        public string Description;
        public string KBArticles;
        /// <summary>
        /// ReleaseDate is not nullable, so it defaults to DateTime.MinValue when unset. The two
        /// lists below hold supersedence in each direction as WSUSUpdate entries.
        /// </summary>
        public DateTime ReleaseDate;
        public string Severity;
        public string SecurityBulletinNumbers;
        public string RestartRequestBehaviour;
        public string Products;
        public int ComputersWithErrors;
        public int ComputersNeedingThisUpdate;
        public int ComputersInstalledOrNotAvailable;
        public int ComputersWithNoStatus;
        public List<WSUSUpdate> UpdatesSupersededByThisUpdate;
        public List<WSUSUpdate> UpdatesThatSupersedeThisUpdate;
        public bool Expired;
        public bool InstallationImpossible;
        public bool InstallationSupported;
        public bool InstallRequiresUserInput;
        public bool UninstallRequiresUserInput;
        public bool Removable;
        public bool UninstallSupported;
        public bool Declined;

        public override long ExpirationTimeInSeconds { get { return 14; } }
    }

    [Serializable]
    public class WSUSUpdates : WSUSBaseType
    {
        /// <summary>
        /// TotalItems is a separate count and need not equal Items.Count. Parameters holds the
        /// WSUSUpdateListParameters stored with this list.
        /// </summary>
        public List<WSUSUpdate> Items;
        public int TotalItems;
        public WSUSUpdateListParameters Parameters;

        public override long ExpirationTimeInSeconds { get { return 14; } }
    }
}

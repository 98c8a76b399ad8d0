/*
 * Groups six enums for Exchange commands, protocols, queue states and replication test results.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public enum ExchangeDatabaseCommand
	{
		/// <summary>
		/// The command enums here take implicit values from 0 in declaration order, so inserting or
		/// reordering members renumbers the later ones.
		/// </summary>
		SetProhibitSendReceiveQuota,
        SetProhibitSendQuota,
        SetIssueWarningQuota,
        SetMailboxRetention,
        SetDeletedItemRetention,
        SetRetainDeletedItemsUntilBackup
	}
	[Serializable]
	public enum ExchangeProtocol
	{
		/// <summary>
		/// Protocol and queue status values start at 1, so a default of 0 names no member.
		/// </summary>
		OWA = 1,
		ECP = 2,
		EMWS = 3,
		POP = 4,
		IMAP = 5,
		MAPI = 6,
		EWS = 7,
		ACTIVESYNC = 8
	}
	[Serializable]
	public enum ExchangeQueueStatus
	{
		ACTIVE = 1,
		READY = 2,
		RETRY = 3,
		SUSPENDED = 4
	}
	[Serializable]
	public enum ExchangeReceiveConnectorCommand
	{
		SetConnectionInactivityTimeout,
		SetConnectionTimeout,
		SetEnabled,
		SetMaxInboundConnection,
		SetMaxInboundConnectionPerSource,
		SetMaxLogonFailures,
		SetMaxMessageSize,
		SetMessageRateLimit,
		SetRequireTLS
	}
	[Serializable]
	public enum ExchangeReplicationTestResultState
	{
		/// <summary>
		/// Passed is 0, so an unset result reads as Passed.
		/// </summary>
		Passed,
		Failed
	}
	[Serializable]
	public enum ExchangeSendConnectorCommand 
	{
		SetEnabled,
        SetRequireTls,
        SetMaxMessageSize
	}
   
}

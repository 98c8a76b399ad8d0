/*
 * Gives each error condition a fixed number, grouped by name prefix into Windows service codes, a
 * remote control code and a FIPS failure code.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum ErrorCode
    {
        // Windows Service
        WindowsService_General = 1,
        WindowsService_Publish = 2,
        WindowsService_Start = 3,
        WindowsService_DataCollection = 4,
        WindowsService_OnTimer = 5,
        WindowsService_CheckForAlerts = 6,
        WindowsService_CheckForHighCPUUsage = 7,
        WindowsService_CheckForLowMemory = 8,
        WindowsService_CheckForLowHDDSpace = 9,
        WindowsService_CheckForConnectedUsers = 10,
        WindowsService_CheckForClosedPorts = 11,
        WindowsService_AddNotification = 12,
        WindowsService_ProcessRequest = 13,
        WindowsService_SendPortStatus = 14,
        WindowsService_RunCommand = 15,
        WindowsService_WakeComputer = 16,
        WindowsService_SendHardwareInfo = 17,
        WindowsService_SendEventLogSources = 18,
        WindowsService_SendEventLogItems = 19,
        WindowsService_SendEventLogItemDetails = 20,
        WindowsService_CheckForUpdates = 21,
        /// <summary>
        /// No member has the value 22, nor 25 to 28, so casting one of those numbers gives an
        /// unnamed value whose ToString is just the digits.
        /// </summary>
        WindowsService_ProcessRequests = 23,
        WindowsService_InitHardwareInfo = 24,
        WindowsService_EvaluateEvent = 29,
        WindowsService_FilteredEventsSubscription = 30,
        WindowsService_EventLogWritten = 31,
        WindowsService_HardwareCheck = 32,
        WindowsService_CheckForLowCPUUsage = 33,
        WindowsService_CheckForLowStorageSpaceSystem = 34,
        WindowsService_CheckForLowStorageSpaceOther = 35,
        WindowsService_KAVLicenseInstallationError = 36,
        /// <summary>
        /// This block jumps to 100 to 102, while the two members below take 37 and 38, so
        /// declaration order is not numeric order. A new member needs a number not used anywhere
        /// here, because a duplicate still compiles and silently aliases an existing name.
        /// </summary>
        WindowsService_UnhandledException = 100,
        WindowsService_UnhandledExceptionTermination = 101,
        WindowsService_AgentSecurityException = 102,

        // Remote Control
        RemoteControl_General = 37,
        EnableFipsCompliantFailed = 38 
    }
}

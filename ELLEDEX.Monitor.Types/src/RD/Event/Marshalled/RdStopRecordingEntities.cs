/*
 * Declares sequential-layout structs and an enum for remote-session recording and session events,
 * laid out so the marshaller can copy them to and from native memory in declared field order. In
 * each struct the field order is its native layout, so moving or inserting a field shifts every
 * later offset.
 */
using System;
using System.Runtime.InteropServices;


namespace ELLEDEX.Monitor.Types.RD.Event.Marshalled
{
    /// <summary>
    /// Leads with a Size field and marshals its three strings as BSTRs, unlike the other structs
    /// here, which leave string marshalling at its default.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RecordMeta
    {
        public UInt32 Size;

        [MarshalAs(UnmanagedType.BStr)]
        public string AllUsers;

        [MarshalAs(UnmanagedType.BStr)]
        public string Hash;

        public UInt64 HashOffset;

        public UInt64 Duration;

        public Int64 StartTime;

        [MarshalAs(UnmanagedType.BStr)]
        public string RecordStartedByUser;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct StartRecording
    {
        public string FileName;

        public string AllUsers;

        public string RecordStartedByUser;

        public long StartTime;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct StartSession
    {
        public long RequestTime;

        public long EstablishedTime;

        public AuthenticationInformation AuthenticationInformation;
    }

    /// <summary>
    /// Holds the same two leading fields as StartSession but no AuthenticationInformation, so it is
    /// a shorter layout.
    /// </summary>
    [Obsolete("Obsolete. Use StartSession instead")]
    [StructLayout(LayoutKind.Sequential)]
    public struct StartSession_V1
    { 
        public long RequestTime;

        public long EstablishedTime;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Event
    {
        public string Identifier;

        public ReportEventType Type;

        public int EventType;

        public string ClientInformation;

        public string ErrMsg;

        public ConnectionType ConnectionType;
    }

    /// <summary>
    /// Members have no explicit values, so they number 0 to 6 in declared order, and inserting or
    /// reordering one changes every later value.
    /// </summary>
    public enum RcStopRecordingReason
    {
        RCStopRecordingUserChoice,

        RCStopRecordingSessionEnd,

        RCStopRecordingDiskFull,

        RCStopRecordingError,

        RCStopRecordingClenup,

        RCStopRecordingSessionRecconecting,

        RCStopRecordingSessionSwitch
    }
}

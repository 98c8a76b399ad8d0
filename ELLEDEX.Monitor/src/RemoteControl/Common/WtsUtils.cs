/*
 * Logs off a Windows user by name through the Remote Desktop Services API. LogOffUser enumerates
 * the server's sessions and maps each session's upper-cased, trimmed user name to its id. It then
 * logs off the matching session and waits for that to finish. The server handle comes from
 * OpenServer and should be released with CloseServer. Native buffers returned by enumeration and
 * queries are freed with WTSFreeMemory in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace RemoteControl.Common
{
    public static partial class WtsUtils
    {
        [DllImport("wtsapi32.dll", SetLastError = true)]
        static extern IntPtr WTSOpenServer([MarshalAs(UnmanagedType.LPStr)] String pServerName);

        [DllImport("wtsapi32.dll")]
        static extern void WTSCloseServer(IntPtr hServer);

        [DllImport("wtsapi32.dll", SetLastError = true)]
        static extern bool WTSLogoffSession(IntPtr hServer, Int32 sessionId, [MarshalAs(UnmanagedType.Bool)] bool bWait);

        [DllImport("wtsapi32.dll")]
        static extern bool WTSQuerySessionInformation(IntPtr hServer, int sessionId, WtsInfoClass wtsInfoClass, out IntPtr ppBuffer,
            out uint pBytesReturned);

        [DllImport("wtsapi32.dll", SetLastError = true)]
        static extern int WTSEnumerateSessions(
                IntPtr hServer,
                [MarshalAs(UnmanagedType.U4)] Int32 Reserved,
                [MarshalAs(UnmanagedType.U4)] Int32 Version,
                ref IntPtr ppSessionInfo,
                [MarshalAs(UnmanagedType.U4)] ref Int32 pCount);

        [DllImport("wtsapi32.dll")]
        static extern void WTSFreeMemory(IntPtr pMemory);

        /// <summary>
        /// Mirrors the native session record in sequential layout. The station name is marshalled
        /// as an ANSI pointer, matching the ANSI entry points that the default CharSet selects.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct WTS_SESSION_INFO
        {
            public Int32 SessionID;

            [MarshalAs(UnmanagedType.LPStr)]
            public String pWinStationName;

            public WTS_CONNECTSTATE_CLASS State;
        }

        public static IntPtr OpenServer(string serverName)
        {
            return WTSOpenServer(serverName);
        }

        public static void CloseServer(IntPtr serverHandle)
        {
            WTSCloseServer(serverHandle);
        }

        public static bool LogOffUser(string userName, IntPtr server)
        {
            // The name is normalized the same way as the names read back (upper case, trimmed), so
            // " admin " and "ADMIN" find the same session.
            userName = userName.Trim().ToUpper();

            List<int> sessionIdList = GetSessionIdList(server);
            Dictionary<string, int> userIdSessionDictionary = GetUserIdSessionDictionary(server, sessionIdList);

            // user not present
            if (!userIdSessionDictionary.ContainsKey(userName))
            {
                return false;
            }

            // bWait true blocks until the logoff completes. The returned bool is the API's success
            // flag.
            return WTSLogoffSession(server, userIdSessionDictionary[userName], true);
        }

        private static List<int> GetSessionIdList(IntPtr server)
        {
            List<int> listOfSessionIds = new List<int>();

            IntPtr ppSessionInfo = IntPtr.Zero;
            try
            {
                Int32 count = 0;
                bool success = Convert.ToBoolean(WTSEnumerateSessions(server, 0, 1, ref ppSessionInfo, ref count));
                Int64 current = (Int64)ppSessionInfo;
                // Records are read by stepping a raw address by Marshal.SizeOf, the unmanaged size
                // of one record including padding. This keeps the walk aligned with the native
                // array in both 32-bit and 64-bit processes.
                var dataSize = Marshal.SizeOf(typeof(WTS_SESSION_INFO));

                if (success)
                {
                    for (int i = 0; i < count; i++)
                    {
                        WTS_SESSION_INFO sessionInfo = (WTS_SESSION_INFO)Marshal.PtrToStructure((IntPtr)current, typeof(WTS_SESSION_INFO));

                        current += dataSize;

                        listOfSessionIds.Add(sessionInfo.SessionID);
                    }
                }
            }
            finally
            {
                if (ppSessionInfo != IntPtr.Zero)
                {
                    WTSFreeMemory(ppSessionInfo);
                }
            }

            return listOfSessionIds;
        }

        private static Dictionary<string, int> GetUserIdSessionDictionary(IntPtr server, List<int> sessionIdList)
        {
            Dictionary<string, int> dictionary = new Dictionary<string, int>();

            foreach (int id in sessionIdList)
            {
                string userId = GetUserIdFromSessionId(id, server);
                if (!string.IsNullOrWhiteSpace(userId))
                {
                    // A user with several sessions keeps only the last enumerated id, so
                    // LogOffUser ends only that one. Sessions with a blank user name are skipped.
                    dictionary[userId] = id;
                }
            }

            return dictionary;
        }

        private static string GetUserIdFromSessionId(int sessionId, IntPtr serverHandle)
        {
            IntPtr buffer = IntPtr.Zero;
            uint bytesReturned = 0;
            string userid = string.Empty;
            try
            {
                // The name comes back as a native ANSI string. It is upper-cased and trimmed to
                // match the key format LogOffUser looks up.
                WTSQuerySessionInformation(serverHandle, sessionId, WtsInfoClass.WTSUserName, out buffer, out bytesReturned);
                userid = Marshal.PtrToStringAnsi(buffer).ToUpper().Trim();
            }
            finally
            {
                WTSFreeMemory(buffer);
            }

            return userid;
        }
    }
}

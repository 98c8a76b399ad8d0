/*
 * Lazily picks at most one other running process in the current user session that has a main
 * window. It prefers a process whose command-line session token matches this instance's token.
 * Otherwise it falls back to the first eligible candidate. Because it is an iterator, none of this
 * work runs until the caller enumerates the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Management;
using System.Threading;
using System.Windows.Forms;
using ELLEDEX.Monitor.Common.Types;

namespace ELLEDEX.Monitor.RemoteControl
{
    public partial class SingleInstanceManager :IDisposable
    {
       
        private IEnumerable<Process> GetOtherProcess(IEnumerable<Process> processes, Process current)
        {
            if (processes == null)
                yield break;

            Process firstMatch = null;

            foreach (var process in processes)
            {
                // Candidates must be live, distinct from the current process, in the same session
                // and own a window; anything else can never be returned.
                if (process == null || process.HasExited || process.Id == current.Id || process.SessionId != current.SessionId || process.MainWindowHandle == IntPtr.Zero)
                    continue;

                if (firstMatch == null)
                    firstMatch = process;

                // Without a session token there is nothing to compare, so the first candidate wins.
                if (_sessionJwt == null)
                {
                    yield return process;
                    yield break;
                }

                // The token is read from the candidate's command line; processes whose token
                // cannot be read are skipped rather than matched.
                var jwt = TryGetSessionTokenFromProcess(GetCommandLine(process.Id));

                if (jwt == null)
                    continue;

                if (_sessionJwt.AgentComputerId == jwt.AgentComputerId && _sessionJwt.SessionId == jwt.SessionId)
                {
                    yield return process;
                    yield break;
                }
            }

            // When a token exists but no candidate matched, the first eligible process is still
            // returned.
            if (firstMatch != null)
                yield return firstMatch;
        }
    }
}

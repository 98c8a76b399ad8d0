/*
 * Lazily picks at most one other process from the list: a candidate must be alive, not the given
 * process, in the same session and own a main window.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.RemoteControl
{
    public partial class SingleInstanceManager : IDisposable
    {
        private IEnumerable<Process> FindExistingProcesses(IEnumerable<Process> processes, Process uniqueProcess)
        {
            if (processes == null)
                yield break;

            // Remembers the first candidate, which is returned at the end when no candidate's JWT
            // matches.
            Process previousInstance = null;
            foreach (Process currentProcess in processes)
            {
                if (currentProcess != null && !currentProcess.HasExited && currentProcess.Id != uniqueProcess.Id 
                    && currentProcess.SessionId == uniqueProcess.SessionId && currentProcess.MainWindowHandle != IntPtr.Zero)
                {
                    if (previousInstance == null)
                        previousInstance = currentProcess;

                    // With no current JWT, the first candidate is returned and the search stops.
                    if (this.currentJWT == null)
                    {
                        yield return currentProcess;
                        yield break;
                    }

                    // Reads the candidate's JWT from its command line; it matches only on equal
                    // computer identifier and session id, and a candidate without one is passed
                    // over.
                    var ssoJWT = SingleInstanceManager.GetJWTProcessArgument(SingleInstanceManager.GetProcessCommandLine(currentProcess.Id));
                    if (ssoJWT != null && this.currentJWT.ComputerIdentifier == ssoJWT.ComputerIdentifier && this.currentJWT.SessionId == ssoJWT.SessionId)
                    {
                        yield return currentProcess;
                        yield break;
                    }
                }
            }

            if (previousInstance != null)
                yield return previousInstance;
        }
    }
}

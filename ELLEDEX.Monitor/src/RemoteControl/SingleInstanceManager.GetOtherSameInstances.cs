/*
 * Picks at most one other running process to treat as the already open instance, keeping only live
 * processes in the same Windows session that have a main window. When this manager holds a
 * remote-desktop session token, the first process whose own token has the same computer identifier
 * and session id wins. If none matches, the first process that passed the filters is used instead.
 * Being an iterator, none of this runs until the result is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

using MMUtilFw.Tools;

using ELLEDEX.Monitor.RemoteControlSvc.Model;

namespace ELLEDEX.Monitor.RemoteControl
{
    public partial class SingleInstanceManager: IDisposable
    {
        private IEnumerable<Process> GetOtherSameInstances(IEnumerable<Process> other_instances, Process current)
        {
            if (other_instances == null)
                yield break;

            Process process_OnlySameRDSessionFirst = null;
            foreach (Process oi in other_instances)
            {
                //Check for processes that have already been "closed"/"finished".
                if (oi == null || oi.HasExited)
                    continue;

                //Ignore the extra process you start.
                if (oi.Id == current.Id) 
                    continue;

                if (oi.SessionId != current.SessionId)
                    continue;
                if (oi.MainWindowHandle == IntPtr.Zero) //isnt main GUI
                    continue;

                if(process_OnlySameRDSessionFirst == null) //keep the first we find, if there is no "the instance" in the current RD Session
                    process_OnlySameRDSessionFirst = oi;

                // With no token of our own, the first qualifying process is returned at once,
                // without reading its token.
                if (this.rDSessionJWT == null)
                {
                    yield return oi;
                    yield break;
                }

                var tmp = GetRDSessionJWT(GetRDServiceInstanceInfo(oi.Id));
                // A process with no token cannot match, but it can still be the fallback.
                if (tmp == null) continue;

                if (this.rDSessionJWT.ComputerIdentifier != tmp.ComputerIdentifier ||
                    this.rDSessionJWT.SessionId != tmp.SessionId)
                    continue;

                //SameRDSession
                yield return oi;
                yield break;
            }

            if(process_OnlySameRDSessionFirst != null)
                yield return process_OnlySameRDSessionFirst;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Threading;
using ELLEDEX.Monitor.Types.RD;
using ELLEDEX.Monitor.WebService;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// What the session services share: the settings, the server connection, the engine start and
    /// the per-session mutex that tells whether another process runs the same session.
    /// </summary>
    public abstract class BaseRcService : IDisposable
    {
        public delegate void FailHandler(string message);
        public delegate void ClosedHandler(Dictionary<string, string> values);

        protected readonly BaseRuntimeSettings settings;
        private Mutex sessionMutex;

        protected BaseRcService(BaseRuntimeSettings settings)
        {
            this.settings = settings;
        }

        /// <summary>
        /// Takes the session's named mutex; true when another process already holds it, that is
        /// runs the same session on the same agent computer.
        /// </summary>
        public bool IsSameSessionAsCurrentProcess(string sessionId, string agentComputerId)
        {
            bool createdNew;
            Mutex mutex = new Mutex(true, "RemoteControlSession-" + agentComputerId + "-" + sessionId, out createdNew);
            if (!createdNew)
            {
                mutex.Dispose();
                return true;
            }

            sessionMutex?.Dispose();
            sessionMutex = mutex;
            return false;
        }

        /// <summary>
        /// One call on a new connection to the settings' server.
        /// </summary>
        protected T Call<T>(Func<IRemoteControl, T> call)
        {
            return WSConnectionUtil.WithoutSynchronizationContext(() =>
            {
                using (IRemoteControl connection = new WSConnectionUtil(settings).GetRemoteControlConnection())
                {
                    if (connection == null)
                        throw new InvalidOperationException("No server is set to connect to.");
                    return call(connection);
                }
            });
        }

        /// <summary>
        /// Starts the engine with a session the server answered; a session with an error throws
        /// the server's message. The engine's one-click requests go to <paramref name="oneClick"/>.
        /// </summary>
        protected void StartClient(RDSession session, string userName, ClosedHandler closed, Func<Dictionary<string, string>, bool> oneClick = null)
        {
            if (session == null)
                throw new InvalidOperationException("The server started no session.");
            if (session.ErrorCode != 0)
                throw new InvalidOperationException(string.IsNullOrWhiteSpace(session.ErrorMessage) ? "The server refused the session (" + session.ErrorCode + ")." : session.ErrorMessage);

            ClientDllService.StartSession(session.Details, userName, settings, values => closed?.Invoke(values), oneClick);
        }

        public virtual void Dispose()
        {
            sessionMutex?.Dispose();
            sessionMutex = null;
        }
    }
}

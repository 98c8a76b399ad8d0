/*
 * Per-module cache record: when installation was last checked and the result, and when an install
 * was last attempted. A null means not yet recorded.
 */
using System;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Service.Configuration
{
    public class ServerModuleState
    {
        public readonly ServerModuleType Type;
        public DateTime? LastIsInstalledCheck;
        public bool? IsInstalledCachedResult;
        public DateTime? LastInstallAttempt;

        public ServerModuleState(ServerModuleType type)
        {
            this.Type = type;
        }
    }
}

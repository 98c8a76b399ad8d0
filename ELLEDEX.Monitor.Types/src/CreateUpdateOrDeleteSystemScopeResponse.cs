/*
 * Serializable result of a scope change: a success flag, an optional id and change time, a stale
 * flag and error details.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class CreateUpdateOrDeleteSystemScopeResponse
    {
        public bool Success;
        public long? Id;
        public DateTime? ChangedOn;
        public bool StaleObject;
        public bool IsError;
        public string ErrorMessage;

    }
}

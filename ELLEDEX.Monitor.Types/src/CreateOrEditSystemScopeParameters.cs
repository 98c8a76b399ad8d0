/*
 * Serializable system scope payload together with an error flag and message.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class CreateOrEditSystemScopeParameters
    {
        public SystemScope Scope;
        public bool IsError;
        public string ErrorMessage;

    }
}

/*
 * Serializable response with one system scope, plus an error flag and message.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class GetSystemScopeResponse
    {
        public SystemScope Item;
        public bool IsError;
        public string ErrorMessage;
    }
}

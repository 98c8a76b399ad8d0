/*
 * Serializable response bundling groups, tags, system types and the selected scope, with an error
 * flag and message alongside.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class GetCreateScopeDataResponse
    {
        public List<string> Groups;
        public List<string> Tags;
        public List<ScopeSystemType> SystemTypes;
        public SystemScope SelectedScope;

        public bool IsError;
        public string ErrorMessage;
    }
}

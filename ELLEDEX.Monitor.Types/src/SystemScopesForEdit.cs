/*
 * Editable scope list carrying per-scope permissions, an error flag and message, a creation flag
 * and a version.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SystemScopesForEdit
    {
        public List<SystemScopeForEdit> Scopes;

        public bool IsError;

        public string ErrorMessage;

        /// <summary>
        /// OptionalField lets binary data written without CanCreate deserialize, leaving it false.
        /// </summary>
        [OptionalField]
        public bool CanCreate;

        public int Version = SystemScopes.SERVER_VERSION;
    }
}

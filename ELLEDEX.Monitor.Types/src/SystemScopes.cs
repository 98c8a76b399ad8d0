/*
 * Serializable list of lite scopes, with a version number and a flag saying whether new scopes may
 * be created.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [Serializable]
    public class SystemScopes
    {
        [NonSerialized]
        internal const int SERVER_VERSION = 1;

        [DataMember]
        public List<SystemScopeLite> Scopes;

        /// <summary>
        /// Defaults to SERVER_VERSION, which is 1. With IsRequired false, data without this member
        /// still deserializes.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int Version = SERVER_VERSION;

        [DataMember(IsRequired = false)]
        public bool CanCreate;
    }
}

using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.SystemFields
{
    /// <summary>
    /// A system field with its value, as the agent reports it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SystemField
    {
        [DataMember]
        public string Name;

        [DataMember]
        public string Value;

        public override string ToString()
        {
            return Name + ": " + Value;
        }
    }
}

using System;

namespace ELLEDEX.Monitor.Types.SystemFields
{
    /// <summary>
    /// A system field with its value, as it is stored.
    /// </summary>
    [Serializable]
    public class SystemFieldData
    {
        public string Name;

        public string Value;

        public override string ToString()
        {
            return Name + ": " + Value;
        }
    }
}

using System;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ADDomain : IDisposable
    {
        public string Path;

        public string Name;

        public string Mode;

        public string ServerName;

        public override string ToString()
        {
            return "Domain: " + Name + ", Mode: " + Mode + ", Server Name: " + ServerName + ", Path: " + Path;
        }

        /// <summary>
        /// Two domains count as equal when their Path strings are equal, case-sensitively. Name,
        /// Mode and ServerName are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            ADDomain domain = obj as ADDomain;

            if (domain == null)
            {
                return false;
            }

            return domain.Path == Path;
        }

        public override int GetHashCode()
        {
            // This hash code is based on Path, matching Equals, so equal domains hash alike
            // and hashed collections treat them as equal.
            return Path == null ? 0 : Path.GetHashCode();
        }

        /// <summary>
        /// Dispose has no effect. It exists so the type can be used where IDisposable is required.
        /// </summary>
        public void Dispose()
        {
            // no-op
        }
    }
}

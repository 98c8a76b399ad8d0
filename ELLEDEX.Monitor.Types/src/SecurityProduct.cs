/*
 * Plain serializable data holders: an abstract product base with a name, an optional status code
 * and a type, and a per-product state record with nullable flags and a change time.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public abstract class SecurityProduct
    {
        protected SecurityProduct()
        {
        }

        public string Name;
        public int? StatusCode;
        public SecurityProductType ProductType;
    }

    [Serializable]
    public class SecurityProductState
    {
        public string Name;

        public bool? Enabled;

        public bool? Updated;      

        public bool WaitingForChange;

        public DateTime ChangedAt;       
    }
}

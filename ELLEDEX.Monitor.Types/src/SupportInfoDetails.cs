/*
 * Plain serializable record of support contact details, plus a flag controlling whether they are
 * displayed.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SupportInfoDetails
    {
        public bool DisplayDetails;

        public string Name;

        public string Phone;

        public string Email;

        public string Website;
    }
}

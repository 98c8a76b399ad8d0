/*
 * Attribute that stores one flag, IsCumulative, which only the constructor sets because the setter
 * is private.
 */
using System;

namespace ELLEDEX.Monitor.Types.Profiles.Enums
{
    public class CumulativeProfileCategoryAttribute : Attribute
    {
        public bool IsCumulative { get; private set; }

        public CumulativeProfileCategoryAttribute(bool isCumulative)
        {
            IsCumulative = isCumulative;
        }
    }
}

/*
 * Serializable list of counter category names, as state reporting an expiration time of 15
 * seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class CounterCategories : State
    {
        public List<string> Categories;

        public override long ExpirationTimeInSeconds
        {
            get { return 15; }
        }
    }
}

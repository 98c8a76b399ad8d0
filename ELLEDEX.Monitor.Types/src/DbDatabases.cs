/*
 * Serializable list of databases, as state reporting an expiration time of 15 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class DbDatabases : State
    {
        public List<DbDatabase> Databases;

        public override long ExpirationTimeInSeconds
        {
            get { return 15; }
        }
    }
}

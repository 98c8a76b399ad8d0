/*
 * Serializable list of tables for one named database, as state reporting an expiration time of 15
 * seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class DbTables : State
    {
        public string DatabaseName;
        public List<DbTable> Tables;

        public override long ExpirationTimeInSeconds
        {
            get { return 15; }
        }
    }
}

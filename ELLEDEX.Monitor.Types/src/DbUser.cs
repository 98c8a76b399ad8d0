/*
 * Serializable database user with an integer id and a name.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class DbUser
    {
        public int ID;
        public string Name;
    }
}

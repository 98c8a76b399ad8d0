/*
 * One module id paired with a raw byte payload.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportStatistic
    {

        public int ModuleId;
        public byte[] Data;
    }
}

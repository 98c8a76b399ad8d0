/*
 * Serializable summary of one scan: identifier, date text, scanned, infected and cleaned file
 * counts, and status.
 */
using System;
using ELLEDEX.Framework;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERAClientScan
    {
        public int Identifier;
        public string DateOccurred;
        public int ScannedFiles;
        public int InfectedFiles;
        public int CleanedFiles;
        public string Status;
    }
}

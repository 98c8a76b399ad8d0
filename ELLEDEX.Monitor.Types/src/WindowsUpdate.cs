/*
 * Plain serializable element records for WSUS computer and update lists, plus two Windows Update
 * client flags. None of them derive from State; they travel inside the list records that do.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class WSUSComputer
    {
        public string Id;
        public string Name;
        public string IPAddress;
        public string OperatingSystem;
        public WSUSComputerStatus Status;
    }

    [Serializable]
    public class WSUSUpdate
    {
        public string Id;
        public string Name;
        public string Classification;
        public string Approval;
        public WSUSUpdateStatus Status;
    }

    [Serializable]
    public class WUSettings
    {
        public bool ServiceEnabled;
        public bool RebootRequired;
    }
}

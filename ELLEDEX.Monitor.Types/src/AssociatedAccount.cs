/*
 * Links a primary account to an associated account by id and username, with a computer identifier
 * list that starts empty and read-only and notification flags.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AssociatedAccount {
        public int PrimaryAccountId;
        public string PrimaryUsername;
        public int AssociatedAccountId;
        public string AssociatedUsername;
        public List<string> ComputerIdentifiers = new List<string>();
        public bool ReadOnly;
        public bool SendNotifications;
    }
}

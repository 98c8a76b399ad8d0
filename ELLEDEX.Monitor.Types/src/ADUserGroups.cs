/*
 * Pairs a directory user with its group list and overrides State's expiration time with a fixed 4
 * seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class ADUserGroups : State {
        public ADUser User;
        public List<ADGroup> Groups = new List<ADGroup>();

        public override long ExpirationTimeInSeconds {
            get { return 4; }
        }
    }
}

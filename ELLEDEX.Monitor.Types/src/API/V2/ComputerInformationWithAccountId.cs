using System;

namespace ELLEDEX.Monitor.Types.API.V2
{
    /// <summary>
    /// A registered system together with the id of the account it belongs to.
    /// </summary>
    [Serializable]
    public class ComputerInformationWithAccountId : ComputerInformation
    {
        public int AccountId;
    }
}

/*
 * Base response holding an error code, a message and extra text; the first two fit
 * RDConstants.GetError's arguments.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDResponse
    {
        public int ErrorCode;
        public string ErrorMessage;
        public string Extra;
    }
}

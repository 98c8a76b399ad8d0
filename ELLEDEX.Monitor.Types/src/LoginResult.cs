/*
 * Serializable login outcome holding a token, a message for the user and a server URL.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class LoginResult
    {
        public String Token;
        public String UserMessage;
        public String NewServerUrl;
    }
}

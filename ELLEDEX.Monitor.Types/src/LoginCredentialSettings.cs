/*
 * Serializable domain, user name and password triple, with the password held as a plain string
 * field.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class LoginCredentialSettings
    {
        public string DomainName;
        public string Username;
        public string Password;
    }
}

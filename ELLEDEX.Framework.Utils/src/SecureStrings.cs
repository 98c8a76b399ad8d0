using System;
using System.Runtime.InteropServices;
using System.Security;

// In the namespace its callers in the client program see (RuntimeSettings lives in it, the proxy
// settings page and the module installer import it).
namespace ELLEDEX.Monitor.RemoteDesktopClient
{
    /// <summary>
    /// Converts between plain text and SecureString; null stays null one way and becomes an empty
    /// SecureString the other.
    /// </summary>
    public static class SecureStrings
    {
        public static string ToPlainText(SecureString value)
        {
            if (value == null)
            {
                return null;
            }
            IntPtr ptr = Marshal.SecureStringToGlobalAllocUnicode(value);
            try
            {
                return Marshal.PtrToStringUni(ptr);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(ptr);
            }
        }

        public static SecureString ToSecureString(string value)
        {
            SecureString secure = new SecureString();
            if (value != null)
            {
                foreach (char c in value)
                {
                    secure.AppendChar(c);
                }
            }
            return secure;
        }
    }
}

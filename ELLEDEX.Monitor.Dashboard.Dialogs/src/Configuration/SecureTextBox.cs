using System.ComponentModel;
using System.Security;
using System.Windows.Forms;

using ELLEDEX.Monitor.RemoteDesktopClient;

namespace ELLEDEX.Monitor.Configuration
{
    /// <summary>
    /// A password box whose value is handed in and out as a SecureString.
    /// </summary>
    public class SecureTextBox : TextBox
    {
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SecureString SecureText
        {
            get { return SetSecureString(Text); }
            set { Text = GetSecureText(value); }
        }

        /// <summary>
        /// Null gives an empty SecureString.
        /// </summary>
        public static SecureString SetSecureString(string text)
        {
            return SecureStrings.ToSecureString(text);
        }

        /// <summary>
        /// Null gives an empty string.
        /// </summary>
        public static string GetSecureText(SecureString secure)
        {
            return SecureStrings.ToPlainText(secure) ?? string.Empty;
        }
    }
}

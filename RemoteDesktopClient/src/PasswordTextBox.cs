using System.Security;
using System.Windows.Forms;

using ELLEDEX.Monitor.RemoteDesktopClient;

/// <summary>
/// A text box whose password is set and read as a SecureString.
/// </summary>
public sealed class PasswordTextBox : TextBox
{
    public void SetPassword(SecureString password)
    {
        Text = SecureStrings.ToPlainText(password) ?? string.Empty;
    }

    public SecureString GetPassword()
    {
        return SecureStrings.ToSecureString(Text);
    }
}

using System.Net;
using System.Security;
using System.Windows.Forms;

/// <summary>
/// A text box whose password is set and read as a SecureString.
/// </summary>
public sealed class PasswordTextBox : TextBox
{
    public void SetPassword(SecureString password)
    {
        Text = password == null ? string.Empty : new NetworkCredential(string.Empty, password).Password;
    }

    public SecureString GetPassword()
    {
        return new NetworkCredential(string.Empty, Text).SecurePassword;
    }
}

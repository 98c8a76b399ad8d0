using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The small borderless window the dialogs show while they wait on the web service.
/// </summary>
public sealed class SplashForm : Form
{
    private readonly Label m_statusLabel = new Label();

    public SplashForm()
    {
        FormBorderStyle = FormBorderStyle.None;
        StartPosition = FormStartPosition.CenterScreen;
        ShowInTaskbar = false;
        ClientSize = new Size(320, 70);
        m_statusLabel.Dock = DockStyle.Fill;
        m_statusLabel.TextAlign = ContentAlignment.MiddleCenter;
        m_statusLabel.BorderStyle = BorderStyle.FixedSingle;
        Controls.Add(m_statusLabel);
    }

    public void SetStatusText(string text)
    {
        m_statusLabel.Text = text;
        m_statusLabel.Refresh();
    }
}

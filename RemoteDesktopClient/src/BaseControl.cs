using System.Windows.Forms;

// ReSharper disable once CheckNamespace
public class BaseControl : UserControl
{
    /// <summary>
    /// Fills the page from the saved settings.
    /// </summary>
    public virtual void LoadSettings()
    {
    }

    /// <summary>
    /// Checks the page and saves it; false keeps the dialog open.
    /// </summary>
    public virtual bool IsReady()
    {
        return true;
    }
}

using System.Windows.Forms;

// ReSharper disable once CheckNamespace
public class BaseControl : UserControl
{
}

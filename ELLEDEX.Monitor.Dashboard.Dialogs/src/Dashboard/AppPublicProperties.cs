using System.Windows.Forms;

namespace ELLEDEX.Monitor.Dashboard
{
    /// <summary>
    /// What the dashboard's dialogs show of the program they run in.
    /// </summary>
    public static class AppPublicProperties
    {
        public static ProductInfo ProductInfo
        {
            get { return new ProductInfo(Application.ProductName); }
        }
    }

    public sealed class ProductInfo
    {
        public ProductInfo(string productName)
        {
            ProductName = productName;
        }

        public string ProductName { get; private set; }
    }
}

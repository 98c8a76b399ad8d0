/*
 * Purchase details extended with manufacturer and model names.
 */
namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class PurchaseInfo : PurchaseInfoBase
    {
        public string ManufacturerName { get; set; }

        public string ModelName { get; set; }
    }
}

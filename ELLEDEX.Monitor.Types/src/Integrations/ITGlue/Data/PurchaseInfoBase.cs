/*
 * Purchase date, purchaser and serial number; the date is not nullable.
 */
using System;

namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class PurchaseInfoBase
    {
        public DateTime PurchasedAt { get; set; }
        public string PurchasedBy { get; set; }
        public string SerialNumber { get; set; }
    }
}

/*
 * Cached list of available printers, reporting a fifteen-second expiration through
 * ExpirationTimeInSeconds. The known-type attributes allow entries to be PrinterDetails instances.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace ELLEDEX.Monitor.Types
{
    [DataContract, KnownType(typeof(PrinterDetails))]
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(PrinterDetails))]
    public class Printers : State
    {
        public override long ExpirationTimeInSeconds
        {
            get
            {
                // Refresh printers every 15 seconds
                return 15;
            }
        }

        public Printers Clone()
        {
            // This is a shallow copy: the clone shares the same AvailablePrinters list and Printer
            // objects.
            return (Printers)MemberwiseClone();
        }

        [DataMember(IsRequired = false)]
        public List<Printer> AvailablePrinters = new List<Printer>();
    }
}

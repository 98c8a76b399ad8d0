/*
 * Cached state for one printer, reporting a five-second expiration through
 * ExpirationTimeInSeconds. Clone returns a shallow copy with StatusText cleared.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// KnownType and XmlInclude let both DataContractSerializer and XmlSerializer write a
    /// PrinterDetails held where a Printer is declared.
    /// </summary>
    [DataContract, KnownType(typeof(PrinterDetails))]
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(PrinterDetails))]
    public class Printer : State
    {
        [DataMember(IsRequired = false)]
        public string Identifier;
        [DataMember(IsRequired = false)]
        public string Name;        
        [DataMember(IsRequired = false)]
        public PrinterStatus Status;
        [DataMember(IsRequired = false)]
        public string StatusText;        
        [DataMember(IsRequired = false)]
        public bool Default;

        public override string ToString()
        {
            return "Name: " + Name + ", Identifier: " + Identifier + ", Status: " + Status.ToString() + ", Default: " + Default.ToString();
        }

        public override long ExpirationTimeInSeconds
        {
            get
            {
                // Refresh printer every 5 seconds
                return 5;
            }
        }

        public Printer Clone()
        {
            // MemberwiseClone keeps the runtime type, so cloning a PrinterDetails gives a
            // PrinterDetails that shares the same Jobs list.
            Printer p = (Printer)MemberwiseClone();
            p.StatusText = string.Empty;

            return p;
        }
    }
}

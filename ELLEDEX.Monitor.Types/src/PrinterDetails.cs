/*
 * A printer together with its print jobs, built either empty or by copying the fields of an
 * existing Printer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PrinterDetails : Printer
    {
        [DataMember(IsRequired = false)]
        public List<PrinterJob> Jobs = new List<PrinterJob>();

        public PrinterDetails() { }
        /// <summary>
        /// Copies the five Printer fields; Jobs stays the new empty list, and a null printer throws
        /// NullReferenceException.
        /// </summary>
        public PrinterDetails(Printer printer)
        {
            this.Identifier = printer.Identifier;
            this.Name = printer.Name;            
            this.StatusText = printer.StatusText;
            this.Status = printer.Status;
            this.Default = printer.Default;
        }
    }
}

/*
 * Billing details for an invoice: name, company, address, email, country and VAT number.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class InvoiceDetails
	{
		public string Name;
		public string CompanyName;
		public string Address;
		public string Email;
		public string Country;
		public VATNumber VATNumber;
	}
}

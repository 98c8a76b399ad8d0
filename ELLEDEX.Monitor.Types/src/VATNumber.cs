/*
 * VAT number made of a country prefix and a number, parsed from and written as "country:number",
 * compared case-insensitively, and cleaned through XmlUtils.
 */
using System;
using System.ComponentModel.DataAnnotations;

using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class VATNumber : IXmlFieldsValidator
	{
		public string Country;
		public string Number;

		public string FullNumber
		{
			get
			{
				return Country + Number;
			}
		}

        public bool HasValue
        {
            get {
                // Parts that contain only whitespace count as empty.
                return (Country != null && Country.Trim().Length > 0) &&
                        (Number != null && Number.Trim().Length > 0);
            }
        }

        public VATNumber() : this("", "")
        { }

		public VATNumber(String country, String number)
        {
            Country = country;
            Number = number;
        }
               
		/// <summary>
		/// Splits on ':' and trims both parts. Input without a colon makes parts[1] throw, which is
		/// caught and returns an empty value. For example, " de : 123 " gives "de" and "123",
		/// "DE123" gives empty, and text after a second colon is dropped.
		/// </summary>
		public static VATNumber Parse(string number)
        {
			if (number == null)
				return new VATNumber();
            
			try
			{
				var parts = number.Split(':');

				return new VATNumber(parts[0].Trim(), parts[1].Trim());
			}
			catch
			{
				return new VATNumber();
			}
		}

		public override string ToString()
		{
			// Returns an empty string unless both parts are non-blank.
			return HasValue ? Country + ":" + Number : "";
		}

		public void ValidateXmlForFields()
		{
			Country = XmlUtils.ValidateXml(Country);
			Number = XmlUtils.ValidateXml(Number);
		}

		public override bool Equals(object obj)
		{
			var vatNumber = obj as VATNumber;

			// Compares both parts after current-culture lowercasing.
			return (vatNumber != null) && (vatNumber.Country.ToLower() == Country.ToLower() && vatNumber.Number.ToLower() == Number.ToLower());
		}

		public override int GetHashCode()
		{
			// Hashes the lower-cased parts, matching the case-insensitive Equals.
			return ((Country ?? "").ToLower() + ":" + (Number ?? "").ToLower()).GetHashCode();
		}
	}
}

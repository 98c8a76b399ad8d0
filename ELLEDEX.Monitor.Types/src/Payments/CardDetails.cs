/*
 * Holds the serializable display details of a payment card, without the full number, and can tell
 * whether it has expired.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    [DataContract]
    public class CardDetails
    {
        [DataMember]
        public string CardHolderName;
        [DataMember]
        public string CountryCode;
        [DataMember]
        public string Last4Digits;
        [DataMember]
        public ushort ExpirationMonth;
        [DataMember]
        public ushort ExpirationYear;
        [DataMember]
        public CardBrand Brand;

        /// <summary>
        /// OptionalField lets data serialized without an Id still deserialize.
        /// </summary>
        [DataMember(IsRequired = false), OptionalField]
        public string Id;

        /// <summary>
        /// A card stays valid through its whole expiration month. For month 3 it counts as expired
        /// from the first day of month 4. A month outside 1 to 12 makes the DateTime constructor
        /// throw.
        /// </summary>
        public bool IsCardExpired()
        {
            return DateTime.Today >= new DateTime(ExpirationYear, ExpirationMonth, 1).AddMonths(1);
        }
    }
}

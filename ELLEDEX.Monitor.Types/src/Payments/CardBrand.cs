/*
 * Defines the supported card brands as fixed shared instances, each pairing a numeric id with a
 * display name. Equality is not overridden, so two brands compare equal with == only when they are
 * the same instance.
 */
using System;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class CardBrand
    {
        public static readonly CardBrand VISA = new CardBrand(1, "Visa");
        public static readonly CardBrand AMERICAN_EXPRESS = new CardBrand(2, "American Express");
        public static readonly CardBrand MASTERCARD = new CardBrand(3, "MasterCard");
        public static readonly CardBrand DISCOVER = new CardBrand(4, "Discover");
        public static readonly CardBrand JCB = new CardBrand(5, "JCB");
        public static readonly CardBrand DINERS_CLUB = new CardBrand(6, "Diners Club");

        public int Id;
        public string Name;

        /// <summary>
        /// The parameterless constructor leaves Id at 0 and Name null until the fields are set.
        /// </summary>
        public CardBrand()
        {
        }

        public CardBrand(int id, string name)
        {
            Id = id;
            Name = name;
        }
    }
}

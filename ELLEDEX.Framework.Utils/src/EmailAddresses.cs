namespace ELLEDEX.Framework.Utils
{
    public enum AdditionalEmailAddressType
    {
        CC,
        BCC,
        ReplyTo
    }

    /// <summary>
    /// An extra recipient (CC or BCC) or reply-to address of a mail sent by EmailSender.
    /// </summary>
    public class AdditionalEmailAddress
    {
        public AdditionalEmailAddress(string emailAddress, AdditionalEmailAddressType addressType)
        {
            this.EmailAddress = emailAddress;
            this.AddressType = addressType;
        }

        public string EmailAddress { get; private set; }
        public AdditionalEmailAddressType AddressType { get; private set; }
    }
}

/*
 * KnownType lets DataContractSerializer accept PSATickedClosedParameters wherever
 * WebHookParameters is declared. GetValue looks properties up by their exact, case-sensitive
 * names.
 */
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types.Common.Interfaces;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [KnownType(typeof(PSATickedClosedParameters))]
    public abstract class WebHookParameters : TriggerParameters
    {
    }

    [DataContract]
    public class PSATickedClosedParameters : WebHookParameters
    {
        [DataMember]
        public int TicketId { get; set; }
        [DataMember]
        public int NotificationId { get; set; }

        /// <summary>
        /// Returns the boxed int for "TicketId" or "NotificationId", and null for any other id,
        /// including null.
        /// </summary>
        public override object GetValue(string propertyId)
        {
            switch (propertyId)
            {
                case "TicketId":
                    return TicketId;
                case "NotificationId":
                    return NotificationId;
                default:
                    return null;
            }
        }
    }
}

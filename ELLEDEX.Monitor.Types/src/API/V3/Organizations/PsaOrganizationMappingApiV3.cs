using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Abstract base class; the known type and XML include attributes let the DataContract and XML
    /// serializers handle the AutoTask subtype. A new subtype needs both attributes added here.
    /// </summary>
    [KnownType(typeof(AutoTaskOrganizationMappingApiV3))]
    [XmlInclude(typeof(AutoTaskOrganizationMappingApiV3))]
    public abstract class PsaOrganizationMappingApiV3
    {
        /// <summary>
        /// The type of PSA system that the organization will be mapped to
        /// </summary>
        public PsaMappingTypeApiV3 MappingType { get; set; }

        /// <summary>
        /// The ID of the organization that this organization will be mapped to in the PSA
        /// system.
        /// </summary>
        public int? MappingId { get; set; }

        /// <summary>
        /// The type of the alert notification to provide to the PSA system
        /// </summary>
        public PsaNotificationTypeApiV3? NotificationType { get; set; }

        /// <summary>
        /// The name of the company in the PSA system that this organization will be mapped
        /// to.
        /// </summary>
        public string CompanyName { get; set; }
    }
}

/*
 * Request to change an organization's mapping, made of an operation and two settings slots; which
 * slot is filled decides the integration kind.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    [DataContract]
    public class PSAOrganizationMappingModel
    {
        [DataMember]
        public PSAMappingOperation Operation { get; set; }

        [DataMember]
        public AutoTaskOrganizationMappingSettings AutoTaskOrganizationMappingSettings { get; set; }

        [DataMember]
        public ConnectWiseOrganizationMappingSettings ConnectWiseOrganizationMappingSettings { get; set; }

        /// <summary>
        /// Checks the AutoTask settings first, so it returns AutoTask when both slots are set; when
        /// neither is set it throws a plain Exception rather than returning null.
        /// </summary>
        public IntegrationType GetIntegrationType()
        {
            if (AutoTaskOrganizationMappingSettings != null)
                return IntegrationType.AutoTask;
            if (ConnectWiseOrganizationMappingSettings != null)
                return IntegrationType.ConnectWise;

            throw new Exception("Cannot determine Integration Type");
        }
    }
}

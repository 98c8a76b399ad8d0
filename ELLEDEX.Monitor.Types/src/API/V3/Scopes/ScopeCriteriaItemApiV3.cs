using System;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes
{
    /// <summary>
    /// Model for a scope criteria item
    /// </summary>
    public class ScopeCriteriaItemApiV3
    {
        /// <summary>
        /// Type of criteria
        /// Possible values are GROUP,DEVICE,CustomField,Lighthouse
        /// </summary>
        public String Type { get; set; }

        /// <summary>
        /// Identifier used for group id and device identifier
        /// </summary>
        public String Identifier { get; set; }

        /// <summary>
        /// Criteria for the custom field, such as EQUALS or NOT_EMPTY
        /// </summary>
        public String CustomFieldOperator { get; set; }

        /// <summary>
        /// Name of the custom field used in the criteria
        /// </summary>
        public String CustomFieldName { get; set; }

        /// <summary>
        /// Value of the custom field used in the criteria
        /// </summary>
        public String CustomFieldValue { get; set; }
    }
}

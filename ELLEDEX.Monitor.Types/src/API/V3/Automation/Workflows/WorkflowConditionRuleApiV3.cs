/*
 * One condition rule in a workflow. It holds an operator and a comparison value, plus references
 * that pick what is compared, such as a property, custom field, action step, variable or SNMP OID.
 * The id references are nullable, so each one can be absent.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    public class WorkflowConditionRuleApiV3
    {
        public string Operator { get; set; }
        public string Value { get; set; }

        public string PropertyId { get; set; }

        public long? CustomFieldId { get; set; }

        public string CustomFieldType { get; set; }
        public string CustomFieldName { get; set; }
        public long? ActionStepId { get; set; }
        public string Name { get; set; }
        public long? VariableId { get; set; }
        public string VariableType { get; set; }
        public string ScopeName { get; set; }

        public string Oid { get; set; }
        public string SnmpVariableType { get; set; }
        /// <summary>
        /// VariablesId is a string and VariablesType is a nullable int, which differs from
        /// VariableId (long?) and VariableType (string) above.
        /// </summary>
        public string VariablesId { get; set; }
        public int? VariablesType { get; set; }

        public string Details { get; set; }
    }
}

/*
 * Parameters for an SNMP workflow trigger, holding a profile id and an alert id.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    public class SnmpTriggerParametersApiV3
    {
        public int ProfileId { get; set; }
        public int AlertId { get; set; }
    }
}

/*
 * Three states with implicit values zero to two; Disabled is the default.
 */
namespace ELLEDEX.Monitor.Types.Integrations.AutoTask
{
    public enum PsaConfigurationStatus
    {
        Disabled,
        SaveMappings,
        Cancel
    }
}

/*
 * Carries a computer configuration as a raw byte payload.
 */
namespace ELLEDEX.Monitor.Types.ComputerConfigurations
{
    public class ComputerConfigurationModel
    {
        public byte[] Data { get; set; }
    }
}

/*
 * Data holder pairing two integer readings, CPU and Memory, as properties.
 */
namespace ELLEDEX.Monitor.Types
{
    public class ComputerDynamicInformation
    {
        public int CPU { get; set; }
        public int Memory { get; set; }
    }
}

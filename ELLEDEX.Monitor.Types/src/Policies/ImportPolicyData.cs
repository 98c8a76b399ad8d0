/*
 * Adds an import strategy and tag ids to the exported data shape.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class ImportPolicyData : ExportPolicyData
    {
        public ImportPolicyDataStrategy Strategy { get; set; }

        public long[] Tags { get; set; }
    }
}

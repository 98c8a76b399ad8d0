/*
 * Has exactly the shape of ExportPolicyData and declares no members of its own.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class ImportPolicyDataResult : ExportPolicyData
    {
    }
}

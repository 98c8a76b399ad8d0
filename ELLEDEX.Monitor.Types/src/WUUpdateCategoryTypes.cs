/*
 * Holds the name of the update classification category type as a string constant.
 */
namespace ELLEDEX.Monitor.Types
{
    public class WUUpdateCategoryTypes
    {
        public const string UpdateClassification = "UpdateClassification";
    }
}

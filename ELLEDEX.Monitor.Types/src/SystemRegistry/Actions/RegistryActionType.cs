/*
 * Registry edit kinds with explicit values 0 to 5.
 */
namespace ELLEDEX.Monitor.Types.SystemRegistry.Actions
{
    public enum RegistryActionType
    {
        CreateKey = 0,
        RenameKey = 1,
        DeleteKey = 2,
        CreateValue = 3,
        EditValue = 4,
        DeleteValue = 5,
    }
}

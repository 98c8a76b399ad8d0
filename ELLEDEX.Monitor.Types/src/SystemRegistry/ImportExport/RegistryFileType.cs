/*
 * Registry import and export file formats, numbered 0 to 3.
 */
namespace ELLEDEX.Monitor.Types.SystemRegistry.ImportExport
{
    public enum RegistryFileType
    {
        RegFile = 0,
        HiveFile = 1,
        TextFile = 2,
        LegacyRegFile = 3
    }
}

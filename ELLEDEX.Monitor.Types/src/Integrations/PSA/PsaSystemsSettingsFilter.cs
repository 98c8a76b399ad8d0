/*
 * Filter for paging system settings by a name query and a map status, with page size and page
 * number.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class PsaSystemsSettingsFilter
    {
        public string NameQuery { get; set; }

        public PsaSystemStateFilter MapStatus { get; set; }

        public int PageSize { get; set; }

        public int PageNumber { get; set; }
    }
}

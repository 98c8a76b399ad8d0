/*
 * Page of systems grouped by agent group, with three separate counts: systems, filtered and total.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class PSAGroupedExtendedSystems
    {
        public PSASystemsGroup[] SystemsGroups { get; set; }

        public int SystemsCount { get; set; }

        public int FilteredCount { get; set; }

        public int TotalCount { get; set; }
    }
}

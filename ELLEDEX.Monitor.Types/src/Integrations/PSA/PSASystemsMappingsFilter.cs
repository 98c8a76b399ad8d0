/*
 * Filter for listing system mappings by title, scope, group, tag and computer type, with a page
 * size.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class PSASystemsMappingsFilter
    {
        public string ComputerTitle { get; set; }

        public int? ScopeId { get; set; }

        public string Group { get; set; }

        public string TagName { get; set; }

        public int? ComputerType { get; set; }

        public int PageSize { get; set; }
    }
}

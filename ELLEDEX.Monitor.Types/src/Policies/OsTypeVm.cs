namespace ELLEDEX.Monitor.Types.Policies
{
    /// <summary>
    /// Operating system entry for filters, with its selectable versions.
    /// </summary>
    public class OsTypeVm
    {
        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// ComputerType in computers.
        /// Can be selected to get related os versions.
        /// Disable selection for types with only one version.
        /// </summary>
        public bool Selectable { get; set; }

        public LookupItem<int>[] Versions { get; set; }
    }
}

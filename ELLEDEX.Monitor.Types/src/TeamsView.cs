namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The views of the teams pages; Contexts names what a view is narrowed to.
    /// </summary>
    public static class TeamsView
    {
        public enum Contexts
        {
            Scope = 1,
            Organization = 2,
            Target = 3,
            AgentGroup = 4
        }
    }
}

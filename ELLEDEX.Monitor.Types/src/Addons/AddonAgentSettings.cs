namespace ELLEDEX.Monitor.Types.Addons
{
    /// <summary>
    /// A named add-on policy as the agents receive it.
    /// </summary>
    public class AddonAgentSettings
    {
        public int AddonTypeId;
        public long Id;
        public string Name;
        public string Description;
        public bool Active;
        public bool IsGlobal;
    }
}

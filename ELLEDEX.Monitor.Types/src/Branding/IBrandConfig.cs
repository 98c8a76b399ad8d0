namespace ELLEDEX.Monitor.Types.Branding
{
    /// <summary>
    /// The configuration of one brand; a brand context hands it on.
    /// </summary>
    public interface IBrandConfig
    {
        string Brand { get; }
    }
}

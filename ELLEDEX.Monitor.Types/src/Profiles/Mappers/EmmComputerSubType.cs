namespace ELLEDEX.Monitor.Types.Systems
{
    /// <summary>
    /// Sub type of an EMM (mobile device management) computer; numbering starts at 1 as in
    /// ComputerType.
    /// </summary>
    public enum EmmComputerSubType
    {
        Apple = 1,
        IPad = 2,
        IPhone = 3,
        IPod = 4,
        NexusMobile = 5
    }
}

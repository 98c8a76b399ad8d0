namespace ELLEDEX.Monitor.Types.NetworkGlue.Connections
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The "connections" object of the network graph; no connection is read.
    /// </summary>
    [DataContract]
    public class ConnectionCollection
    {
    }
}

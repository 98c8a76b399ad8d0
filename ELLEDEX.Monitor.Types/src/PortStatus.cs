/*
 * Describes one network port: its number, name, protocol, status and whether it is on the local or
 * a remote computer. Equals compares identity fields but not Status, and GetHashCode uses only
 * Number and Name, which Equals always compares.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PortStatus
    {
        [DataMember(IsRequired = false)]
        public int Number;
        [DataMember(IsRequired = false)]
        public string Name;
        [DataMember(IsRequired = false)]
        public bool LocalComputer = true;
        /// <summary>
        /// The empty default means a local port carries no remote computer name.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RemoteComputer = "";
        [DataMember(IsRequired = false)]
        public PortProtocolType ProtocolType;
        [DataMember(IsRequired = false)]
        public PortStatusType Status = PortStatusType.CLOSED;

        public override string ToString()
        {
            // Every protocol other than UDP is shown as TCP; Name "HTTP", TCP and port 80 give
            // "HTTP (TCP 80)".
            return Name + " (" + (ProtocolType == PortProtocolType.UDP ? "UDP" : "TCP") + " " + Number.ToString() + ")";
        }

        public override bool Equals(object obj)
        {
            PortStatus i = (obj as PortStatus);
            if (i == null)
                return false;

            if (i.Number != Number)
                return false;
            if (i.Name != Name)
                return false;
            if (i.LocalComputer != LocalComputer)
                return false;
            // LocalComputer already matches at this point, so RemoteComputer is compared only when
            // both ports are remote. Two local ports with different RemoteComputer values are
            // equal.
            if (!LocalComputer && i.RemoteComputer != RemoteComputer)
                return false;
            if (i.ProtocolType != ProtocolType)
                return false;
            return true;
        }

        public override int GetHashCode()
        {
            // Number and Name, which Equals always compares, so equal ports hash alike.
            return Number ^ (Name != null ? Name.GetHashCode() : 0);
        }
    }
}

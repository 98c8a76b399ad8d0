using System.Collections.Generic;
using System.Text;

namespace RemoteControl.Common.Native
{
    public class HeaderData
    {
        public string AgentId { get; set; }
        public string ClientId { get; set; }
        public string Identifier { get; set; }
        public bool Agent { get; set; }
        public string Instance { get; set; }
        public string Username { get; set; }

        public Dictionary<string, string> ToDictionary()
        {
            // Every value is a non-null string, since null properties become empty. Agent is
            // written as lowercase "true"/"false", not bool.ToString()'s "True". Username is
            // Base64 of its UTF-8 bytes, e.g. "bob" becomes "Ym9i", so non-ASCII names can travel
            // as header text.
            var header = new Dictionary<string, string>
            {
                ["RCI-MachineId"] = AgentId ?? string.Empty,

                // websocket-headers doesn't accept empty values in dictionary: ClientId sometimes can be empty
                ["RCI-ClientId"] = ClientId ?? string.Empty,

                // websocket-headers doesn't accept empty values in dictionary: Identifier sometimes can be empty
                ["RCI-RequestId"] = Identifier ?? string.Empty,

                ["RCI-IsAgent"] = Agent ? "true" : "false",

                // websocket-headers doesn't accept empty values in dictionary: Instance sometimes can be empty
                ["RCI-Instance"] = Instance ?? string.Empty,
                ["RCI-Username"] = System.Convert.ToBase64String(Encoding.UTF8.GetBytes(Username ?? string.Empty)),
                ["RCI-ProtocolVersion"] = "2"
            };

            return header;
        }
    }
}

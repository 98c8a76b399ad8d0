/*
 * Builds Json.NET settings that skip reference loops and drop any property whose JSON name is
 * EventReceived, in any letter case. They also write type names where the runtime type differs
 * from the declared one.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace RemoteControl.Common.Serialization
{
    public class AuditEventJsonSerializerSettingsBuilder
    {
        public JsonSerializerSettings BuildDefault()
        {
            var settings = new JsonSerializerSettings
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                ContractResolver = new DynamicContractResolver("EventReceived"),
                TypeNameHandling = TypeNameHandling.Auto,
            };

            return settings;
        }
    }
}

/*
 * Round-trips T through Json.NET with the audit settings, so EventReceived is dropped both when
 * writing and when reading. Each instance builds its own settings.
 */
using Newtonsoft.Json;

namespace RemoteControl.Common.Serialization
{
    public class DefaultSerializer<T>
    {
        private readonly JsonSerializerSettings _settings = new AuditEventJsonSerializerSettingsBuilder().BuildDefault();

        public T Deserialize(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, _settings);
        }

        public string Serialize(T source)
        {
            return JsonConvert.SerializeObject(source, _settings);
        }
    }
}

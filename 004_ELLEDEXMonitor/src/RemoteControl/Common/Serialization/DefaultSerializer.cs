using Newtonsoft.Json;

namespace RemoteControl.Common.Serialization
{
    public class DefaultSerializer<T>
    {
        private readonly JsonSerializerSettings _settings = new AuditEventJsonSerializerSettingsBuilder().BuildDefault();

        public T Deserialize(string json)
        {
            var deserializedObject = JsonConvert.DeserializeObject<T>(json, _settings);
            return deserializedObject;
        }

        public string Serialize(T source)
        {
            var serializedObject = JsonConvert.SerializeObject(source, _settings);
            return serializedObject;
        }
    }
}

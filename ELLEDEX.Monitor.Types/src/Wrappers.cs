/*
 * NullableKey holds a value fixed at construction through a private setter. ObjectKeyValuePair is
 * a mutable string-keyed pair with public fields.
 */
namespace ELLEDEX.Monitor.Types
{
    public class NullableKey<T>
    {
        public NullableKey(T key)
        {
            Value = key;
        }

        public T Value { get; private set; }
    }

    public class ObjectKeyValuePair
    {
        public string Key;
        public object Value;

        public ObjectKeyValuePair()
        { }

        public ObjectKeyValuePair(string key, object value)
        {
            this.Key = key;
            this.Value = value;
        }

    }
}

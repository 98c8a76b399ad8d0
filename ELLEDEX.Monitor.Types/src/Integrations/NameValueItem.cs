/*
 * Generic pair of a display name and a typed value; the parameterless constructor leaves Name null
 * and Value at default(T).
 */
namespace ELLEDEX.Monitor.Types.Integrations
{
    public class NameValueItem<T>
    {
        public NameValueItem()
        {
        }

        public NameValueItem(string name, T value)
        {
            Name = name;
            Value = value;
        }

        public T Value { get; set; }

        public string Name { get; set; }
    }
}

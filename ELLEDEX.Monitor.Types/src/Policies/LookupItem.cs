/*
 * Generic id and name pair; TKey sets the id type, such as int or long.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class LookupItem<TKey>
    {
        public TKey Id { get; set; }

        public string Name { get; set; }
    }
}

/*
 * Data-contract error records: a message with an optional path, plus generic forms that add an
 * item id and, in the two-parameter form, an item type.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    [DataContract]
    public class ValidationError
    {
        public ValidationError() { }

        public ValidationError(string message)
        {
            Message = message;
        }

        public ValidationError(string path, string message)
        {
            Path = path;
            Message = message;
        }

        [DataMember(IsRequired = false)]
        public string Path { get; set; }
        [DataMember]
        public string Message { get; set; }
    }
}

namespace ELLEDEX.Monitor.Types.Exceptions
{
    [DataContract]
    public class ValidationError<T> : ValidationError
    {
        public ValidationError() { }

        /// <summary>
        /// Lacking [DataMember], this ItemId is skipped by the DataContractSerializer, whereas the
        /// two-parameter form marks both of its added members.
        /// </summary>
        public T ItemId { get; set; }
    }

    [DataContract]
    public class ValidationError<TType, TId> : ValidationError
    {
        public ValidationError() { }

        [DataMember]
        public TId ItemId { get; set; }
        [DataMember]
        public TType ItemType { get; set; }
    }
}

/*
 * Two exceptions, one for an entity that is missing and one for an entity that is invalid. Each
 * offers the standard constructor set, including the protected serialization constructor that lets
 * [Serializable] instances be rebuilt from SerializationInfo.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    [Serializable]
    public class EntityNotFoundException : Exception
    {
        public EntityNotFoundException() { }
        public EntityNotFoundException(string message) : base(message) { }
        public EntityNotFoundException(string message, Exception innerException)
            : base(message, innerException) { }
        /// <summary>
        /// Binary serialization calls this to restore the message and inner exception when an
        /// instance is deserialized.
        /// </summary>
        protected EntityNotFoundException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }

    [Serializable]
    public class EntityNotValidException : Exception
    {
        public EntityNotValidException() { }
        public EntityNotValidException(string message) : base(message) { }
        public EntityNotValidException(string message, Exception innerException)
            : base(message, innerException) { }
        protected EntityNotValidException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }
}

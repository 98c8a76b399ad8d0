/*
 * Results hold either an exception or, in the generic form, data, and success depends only on
 * whether an exception was stored.
 */
namespace ELLEDEX.Monitor.Common.Types
{
    public class ExcecutionResult
    {
        private System.Exception _exception;
        public ExcecutionResult() { }
        public ExcecutionResult(System.Exception exception) => SetException(exception);

        /// <summary>
        /// Passing null to the exception constructor also gives a success.
        /// </summary>
        public bool IsSuccess => Exception == null;

        public System.Exception Exception => _exception;

        private void SetException(System.Exception e) => _exception = e;
    }

    public class ExcecutionResult<T>: ExcecutionResult
    {
        private T _data;
        public ExcecutionResult(T data) => Data = data;
        public ExcecutionResult(System.Exception exception): base(exception)
        {
        }

        public T Data { get { return _data; } set { _data = value; } }
    }
}

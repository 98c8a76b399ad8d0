namespace ELLEDEX.Monitor.RemoteControl.Adapters
{
    /// <summary>
    /// Turns one representation of a value into another.
    /// </summary>
    public interface IAdapter<TIn, TOut>
    {
        TOut Convert(TIn value);
    }
}

// ReSharper disable once CheckNamespace

public sealed class ToggleState
{
    /// <summary>
    /// Public mutable flag with no synchronization; readers and writers share the one field
    /// directly.
    /// </summary>
    public bool IsEnabled;
}

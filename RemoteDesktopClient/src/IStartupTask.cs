/// <summary>
/// Contract for a startup step: one parameterless Execute method.
/// </summary>
internal interface IStartupTask
{
    void Execute();
}

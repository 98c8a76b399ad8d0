/// <summary>
/// Plain value record for one client setting: title, description, URL and hash text, plus enabled,
/// required and visible flags.
/// </summary>
public struct ClientSettingsData
{
    public string Title;
    public string Description;
    public bool IsEnabled;
    public string Url;
    public bool IsRequired;
    public string Hash;
    public bool IsVisible;
}

// Stand-in for the program's hidden strings and images (StringResources, au.gw, StringTable,
// EncodedStrings, ResourceStringLookup, Icons, LogoProvider). The real classes decode the
// program's own text; this one decodes nothing: each call returns a placeholder made from its
// argument (the id's decimal text), and each image is blank. Linked into every project.
using System.Drawing;

internal static class HiddenText
{
    internal static string Placeholder(int id)
    {
        return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    internal static Image Blank()
    {
        return new Bitmap(16, 16);
    }
}

internal static class StringResources
{
    internal static string fb(int id) { return HiddenText.Placeholder(id); }
    internal static string GetString(int id) { return HiddenText.Placeholder(id); }
    internal static string Get(int id) { return HiddenText.Placeholder(id); }
    internal static string Decode(int id) { return HiddenText.Placeholder(id); }
}

internal static class au
{
    internal static string gw(int id) { return HiddenText.Placeholder(id); }
}

internal static class StringTable
{
    internal static string Get(int id) { return HiddenText.Placeholder(id); }
}

internal static class EncodedStrings
{
    internal static string Get(int id) { return HiddenText.Placeholder(id); }
}

internal static class ResourceStringLookup
{
    // The dashboard settings dialog sets a FileDialog filter from one of these, which must hold a
    // '|': every placeholder here has the filter's shape, still made of the id alone.
    internal static string eu(int id) { return HiddenText.Placeholder(id) + "|*"; }
}

internal static class Icons
{
    internal static Image computers { get { return HiddenText.Blank(); } }
    internal static Image GetLogo() { return HiddenText.Blank(); }
    internal static Image el() { return HiddenText.Blank(); }
}

internal static class LogoProvider
{
    internal static Image vp() { return HiddenText.Blank(); }
    internal static Image wf() { return HiddenText.Blank(); }
}

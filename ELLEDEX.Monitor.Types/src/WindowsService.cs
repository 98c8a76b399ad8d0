using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A Windows service named in a rule: its service name and display name.
    /// </summary>
    [Serializable]
    public class WindowsService : IServiceParameters
    {
        public string Name { get; set; }

        public string DisplayName { get; set; }

        public override string ToString()
        {
            return string.IsNullOrWhiteSpace(DisplayName) ? Name : DisplayName;
        }
    }
}

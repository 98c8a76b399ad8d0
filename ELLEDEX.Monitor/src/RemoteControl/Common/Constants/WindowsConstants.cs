namespace RemoteControl.Common.Constants
{
    public static class WindowsConstants
    {
        /// <summary>
        /// Registry key (under HKLM) and value of the port the Windows remote desktop service listens on.
        /// </summary>
        public const string SYSTEM_RD_REG_KEY = @"SYSTEM\CurrentControlSet\Control\Terminal Server\WinStations\RDP-Tcp";
        public const string PORT_NUMBER = "PortNumber";
    }
}

using System;

namespace ELLEDEX.Monitor.RemoteControl.Native
{
    /// <summary>
    /// Names the .rdp file key that an RdpSettings property stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RdpSettingAttribute : Attribute
    {
        public string Name { get; set; }
    }
}

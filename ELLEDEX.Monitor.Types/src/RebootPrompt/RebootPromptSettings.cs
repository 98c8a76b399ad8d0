/*
 * Holds reboot prompt visibility, an optional reboot time, whether snoozing is allowed and an
 * optional prompt display start time, each serialized as a data member.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.RebootPrompt
{
    [Serializable]
    [DataContract]
    public class RebootPromptSettings
    {
        [DataMember]
        public RebootPromptVisibility Visibility { get; set; }
        [DataMember]
        public DateTime? RebootTime { get; set; }
        [DataMember]
        public bool SnoozeAllowed { get; set; }
        [DataMember]
        public DateTime? PromptDisplayStartTime { get; set; }
    }
}

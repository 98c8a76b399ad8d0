/*
 * Data-contract enum for the action chosen at a reboot prompt, with explicit values 0 to 2.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.RebootPrompt
{
    [DataContract]
    public enum RebootPromptSelectedActionType
    {
        [EnumMember]
        RebootNow = 0,

        [EnumMember]
        Snooze = 1,

        [EnumMember]
        RebootOnTimePassed = 2
    }
}

/*
 * Data-contract enum of reboot prompt visibility states, with values 0 to 2.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.RebootPrompt
{
    [DataContract]
    public enum RebootPromptVisibility
    {
        [EnumMember]
        Show = 0,

        [EnumMember]
        Close = 1,

        [EnumMember]
        Lock = 2
    }
}

/*
 * Carries the action chosen at a reboot prompt and an optional snooze span, for DataContract and
 * binary serialization.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.RebootPrompt
{
    [Serializable]
    [DataContract]
    public class RebootPromptSelectedAction
    {
        [DataMember]
        public RebootPromptSelectedActionType Action { get; set; }
        [DataMember]
        public TimeSpan? TimeToSnooze { get; set; }
    }
}

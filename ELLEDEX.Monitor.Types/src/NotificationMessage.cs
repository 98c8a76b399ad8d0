/*
 * One serializable fragment of a notification: a template, its string parameters, an optional
 * numeric control value and a flag for starting a new line. Constructors that omit newLine set
 * NewLine to true. Those that omit controlValue leave ControlValue at 0. No constructor sets
 * MessageType, so callers assign it separately, and all five properties are data members.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class NotificationMessage
    {
        /// <summary>
        /// The parameterless constructor leaves NewLine false and Parameters null, unlike the other
        /// constructors.
        /// </summary>
        public NotificationMessage()
        {
        }

        public NotificationMessage(NotificationTemplate notificationTemplate, params string[] parameters)
        {
            NotificationTemplate = notificationTemplate;
            Parameters = parameters;
            NewLine = true;
        }

        public NotificationMessage(NotificationTemplate notificationTemplate, bool newLine, params string[] parameters)
        {
            NotificationTemplate = notificationTemplate;
            NewLine = newLine;
            Parameters = parameters;
        }

        public NotificationMessage(NotificationTemplate notificationTemplate, int controlValue, params string[] parameters)
        {
            NotificationTemplate = notificationTemplate;
            ControlValue = controlValue;
            NewLine = true;
            Parameters = parameters;
        }

        public NotificationMessage(NotificationTemplate notificationTemplate, int controlValue, bool newLine, params string[] parameters)
        {
            NotificationTemplate = notificationTemplate;
            ControlValue = controlValue;
            NewLine = newLine;
            Parameters = parameters;
        }

        [DataMember]
        public MessageType MessageType { get; set; }

        [DataMember]
        public NotificationTemplate NotificationTemplate { get; set; }

        [DataMember]
        public int ControlValue { get; set; }

        [DataMember]
        public string[] Parameters { get; set; }

        [DataMember]
        public bool NewLine { get; set; }
    }
}

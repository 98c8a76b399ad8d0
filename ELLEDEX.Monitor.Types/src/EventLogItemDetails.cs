/*
 * Holds the machine, message and user of an event entry and cleans these values for XML.
 */
using System;
using ELLEDEX.Framework;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class EventLogItemDetails : IXmlFieldsValidator
    {
        public string MachineName;
        public string Message;
        public string Username;

        /// <summary>
        /// Passes each of the three fields through XmlUtils.ValidateXml and stores each result back
        /// in the same field.
        /// </summary>
        public void ValidateXmlForFields()
        {
            MachineName = XmlUtils.ValidateXml(MachineName);
            Message = XmlUtils.ValidateXml(Message);
            Username = XmlUtils.ValidateXml(Username);
        }
    }
}

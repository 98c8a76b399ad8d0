/*
 * Holds the list of monitored mailboxes and converts it to and from an XML string. ToXml runs
 * XmlSerializer over a UTF-8 memory stream and decodes the result. FromXml encodes the text as
 * UTF-8 and deserializes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeMonitoredMailboxes
    {
        public List<ExchangeMonitoredMailbox> Items = new List<ExchangeMonitoredMailbox>();

        public static string ToXml(ExchangeMonitoredMailboxes configuration)
        {
            // A null argument gives null instead of an XML document.
            if (configuration == null)
            {
                return null;
            }

            var stream = new MemoryStream();

            // Built from the runtime type, so a subclass is serialized with its extra fields.
            var serializer = new XmlSerializer(configuration.GetType());

            var writer = new XmlTextWriter(stream, Encoding.UTF8);

            serializer.Serialize(writer, configuration);

            // The writer's BaseStream is the MemoryStream created above, so its contents are the
            // serialized bytes.
            stream = (MemoryStream)writer.BaseStream;

            return UTF8ByteArrayToString(stream.ToArray());
        }

        public static ExchangeMonitoredMailboxes FromXml(string configurationXml)
        {
            var serializer = new XmlSerializer(typeof(ExchangeMonitoredMailboxes));

            // The input must not be null; it is converted to UTF-8 bytes before deserializing.
            var stream = new MemoryStream(StringToUTF8ByteArray(configurationXml));

            return (ExchangeMonitoredMailboxes)serializer.Deserialize(stream);
        }

        private static string UTF8ByteArrayToString(byte[] characters)
        {
            var encoding = new System.Text.UTF8Encoding();
            string constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        private static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            var encoding = new System.Text.UTF8Encoding();
            byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }
    }
}

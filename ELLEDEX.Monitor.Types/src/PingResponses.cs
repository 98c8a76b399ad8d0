/*
 * Wraps a list of ping rules and converts it to and from an XML string. ToXml serializes with
 * XmlSerializer into a UTF-8 memory stream and decodes the bytes. FromXml encodes the string to
 * UTF-8 bytes and deserializes it with DTDs prohibited. The two private helpers perform the byte
 * and string conversions.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

using System.Xml.Serialization;
using System.Xml;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class PingResponses
    {
        /// <summary>
        /// XmlSerializer writes this list as an element named "List" holding one PingResponse
        /// element per rule; an empty list yields an empty element.
        /// </summary>
        public List<PingResponse> List = new List<PingResponse>();

        public static string ToXml(PingResponses configuration)
        {
            // A null argument returns null rather than an empty document.
            if (configuration == null)
                return null;

            MemoryStream ms = new MemoryStream();

            // Serializing with the runtime type writes a subclass with its own root and extra
            // fields.
            XmlSerializer xmlSerializer = new XmlSerializer(configuration.GetType());

            XmlTextWriter w = new XmlTextWriter(ms, Encoding.UTF8);
            xmlSerializer.Serialize(w, configuration);
            ms = (MemoryStream)w.BaseStream;

            // ToArray returns every byte written regardless of the stream position.
            string configurationAsXML = UTF8ByteArrayToString(ms.ToArray());
            return configurationAsXML;            
        }
            
        public static PingResponses FromXml(string configurationXml)
        {
            // The type is fixed, so input whose root does not match PingResponses makes
            // Deserialize throw InvalidOperationException.
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(PingResponses));
            // A null string makes GetBytes throw ArgumentNullException here.
            MemoryStream ms = new MemoryStream(StringToUTF8ByteArray(configurationXml));

            // A DOCTYPE in the input makes the reader throw XmlException, and no external
            // resources are resolved.
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (XmlReader reader = XmlReader.Create(ms, settings))
                return (PingResponses)xmlSerializer.Deserialize(reader);
        }

        private static String UTF8ByteArrayToString(Byte[] characters)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            String constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        private static Byte[] StringToUTF8ByteArray(String pXmlString)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }        
    }
}

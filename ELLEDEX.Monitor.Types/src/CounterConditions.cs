/*
 * Holds a list of counter conditions and converts it to and from UTF-8 XML text with
 * XmlSerializer. ToXml serializes into a memory stream and decodes the resulting bytes. FromXml
 * encodes the string back to bytes and parses them with DTD processing prohibited and no resolver,
 * so a DOCTYPE raises an error and no external reference is fetched. The two private helpers do
 * the UTF-8 conversion in each direction.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using System.Xml;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
    public class CounterConditions
    {
		public System.Collections.Generic.List<CounterCondition> Conditions = new List<CounterCondition>();

        public static string ToXml(CounterConditions configuration)
        {
            // A null configuration yields null rather than empty XML.
            if (configuration == null) return null;

            MemoryStream ms = new MemoryStream();
            XmlSerializer xmlSaver = new XmlSerializer(configuration.GetType());
            XmlTextWriter xmlWriter = new XmlTextWriter(ms, Encoding.UTF8);
            xmlSaver.Serialize(xmlWriter, configuration);
            ms = (MemoryStream)xmlWriter.BaseStream;
            return UTF8ByteArrayToString(ms.ToArray());
        }

        public static CounterConditions FromXml(string configurationXml)
        {
            // A null string throws in StringToUTF8ByteArray before any parsing starts.
            XmlSerializer xmlLoader = new XmlSerializer(typeof(CounterConditions));
            MemoryStream memStream = new MemoryStream(StringToUTF8ByteArray(configurationXml));
            XmlTextWriter xmlWriter = new XmlTextWriter(memStream, Encoding.UTF8);
            // Prohibit makes any DOCTYPE throw during reading, and a null XmlResolver stops
            // external entities from being loaded.
            XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (XmlReader xmlReader = XmlReader.Create(memStream, readerSettings))
            {
                return (CounterConditions)xmlLoader.Deserialize(xmlReader);
            }
        }

        private static String UTF8ByteArrayToString(Byte[] characters)
        {

            // A parameterless UTF8Encoding replaces invalid byte sequences with a replacement
            // character instead of throwing.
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

/*
 * Describes one system to publish, with its identity, group, description, grouped contents,
 * refresh interval and offline-notification flag, and converts it to and from UTF-8 XML with
 * XmlSerializer. ToXml serializes through an XmlTextWriter into a memory buffer and decodes the
 * bytes to a string. FromXml encodes the string back to bytes and deserializes them with DTDs
 * prohibited and no resolver. The private helpers perform both UTF-8 conversions.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V2
{
    [Serializable]
    public class PublishSystemRequest
    {
        public string InstanceId;
        public string Name;
        public string Group;
        /// <summary>
        /// GroupId and NextRefreshIntervalMinutes are nullable, so for both of them null is a state
        /// distinct from zero.
        /// </summary>
        public long? GroupId;
        public string Description;
        public APIGroup[] Contents;
        public Int32? NextRefreshIntervalMinutes;
        public bool NotifyWhenOffline;

        #region Serialization

        public static string ToXml(PublishSystemRequest configuration)
        {
            // Null input returns null instead of throwing.
            if (configuration == null)
            {
                return null;
            }

            MemoryStream stream = null;
            XmlTextWriter writer = null;
            try
            {
                stream = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(configuration.GetType());
                writer = new XmlTextWriter(stream, Encoding.UTF8);
                serializer.Serialize(writer, configuration);
                // BaseStream is the MemoryStream created above, so ToArray returns the bytes the
                // serializer wrote.
                stream = (MemoryStream)writer.BaseStream;
                return UTF8ByteArrayToString(stream.ToArray());
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                }
                if (writer != null)
                {
                    writer.Close();
                }
            }
        }

        public static PublishSystemRequest FromXml(string xml)
        {
            MemoryStream memoryStream = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(PublishSystemRequest));
                // The string is encoded inside the try, so a null argument also ends up as the
                // generic exception below.
                memoryStream = new MemoryStream(StringToUTF8ByteArray(xml));
                XmlReaderSettings settings = new XmlReaderSettings();
                // Prohibit makes any DTD in the input throw, and the null resolver stops any
                // external entity or schema from being loaded.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                XmlReader reader = XmlReader.Create(memoryStream, settings);
                return (PublishSystemRequest)serializer.Deserialize(reader);
            }
            catch
            {
                // All failures collapse into this single message, and the original exception is
                // not attached.
                throw new Exception("Invalid XML API instance.");
            }
            finally
            {
                if (memoryStream != null)
                {
                    memoryStream.Close();
                    memoryStream.Dispose();
                }
            }
        }

        #endregion

        #region Private methods

        private static string UTF8ByteArrayToString(Byte[] characters)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            String constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        private static byte[] StringToUTF8ByteArray(String pXmlString)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }

        #endregion
    }
}

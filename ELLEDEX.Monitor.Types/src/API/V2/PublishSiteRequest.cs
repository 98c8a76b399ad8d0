/*
 * Carries one OrganizationAPI site as a request body and converts it to and from UTF-8 XML text
 * with XmlSerializer. ToXml serializes through an XmlTextWriter into a memory buffer and decodes
 * the bytes into a string. FromXml encodes the string back to bytes and reads them with DTDs
 * prohibited and no resolver. The two private helpers do all of the string-to-byte conversions,
 * both in UTF-8.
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
    public class PublishSiteRequest
    {
        public OrganizationAPI Site;

        public static string ToXml(PublishSiteRequest configuration)
        {
            // A null request yields null rather than an exception, so callers must check the
            // result.
            if (configuration == null)
            {
                return null;
            }

            MemoryStream stream = null;
            XmlTextWriter writer = null;
            try
            {
                stream = new MemoryStream();
                // The serializer is built from the runtime type of the argument, not from the
                // declared type.
                XmlSerializer serializer = new XmlSerializer(configuration.GetType());
                writer = new XmlTextWriter(stream, Encoding.UTF8);
                serializer.Serialize(writer, configuration);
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

        public static PublishSiteRequest FromXml(string xml)
        {
            MemoryStream memoryStream = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(PublishSiteRequest));
                // The string is encoded inside the try, so a null argument fails here and surfaces
                // as the generic exception below.
                memoryStream = new MemoryStream(StringToUTF8ByteArray(xml));
                XmlReaderSettings settings = new XmlReaderSettings();
                // A document that carries a DTD makes the reader throw, and the null resolver
                // stops any external entity or schema from being fetched.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                XmlReader reader = XmlReader.Create(memoryStream, settings);
                return (PublishSiteRequest)serializer.Deserialize(reader);
            }
            catch
            {
                // Every failure, whether malformed XML, a DTD or a type mismatch, is replaced by
                // this one message, and the original exception is not attached.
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

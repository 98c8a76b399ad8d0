/*
 * Defines the data contract for a publish request. A request holds named groups, each group holds
 * items, and each item is either a label with an icon or a webhook command with a callback URL.
 * The KnownType and XmlInclude attributes on the group and item classes name both subclasses, so
 * DataContract and XmlSerializer can handle the abstract item type. ToXml and FromXml turn a whole
 * request into a UTF-8 XML string and back through XmlSerializer, and two private helpers convert
 * between strings and bytes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract(Name = "group", Namespace = "https://api.jalnelin.com/v1")]
    [XmlInclude(typeof(APIV1Label))]
    [XmlInclude(typeof(APIV1WebHookCommand))]
    [KnownType(typeof(APIV1Label))]
    [KnownType(typeof(APIV1WebHookCommand))]
    public class APIV1Group
    {
        [DataMember(Name = "name", IsRequired = true)]
        public string Name;

        /// <summary>
        /// EmitDefaultValue false leaves the contents element out of DataContract output when the
        /// array is null.
        /// </summary>
        [DataMember(Name = "contents", IsRequired = false, EmitDefaultValue = false)]
        public APIV1Item[] Contents;
    }

    /// <summary>
    /// Abstract base for group contents: an item is only ever created as a label or a webhook
    /// command.
    /// </summary>
    [Serializable]
    [DataContract(Name = "item", Namespace = "https://api.jalnelin.com/v1")]
    [XmlInclude(typeof(APIV1WebHookCommand))]
    [XmlInclude(typeof(APIV1Label))]
    [KnownType(typeof(APIV1WebHookCommand))]
    [KnownType(typeof(APIV1Label))]
    public abstract class APIV1Item
    {
        [DataMember(Name = "title", IsRequired = true)]
        public string Title;

        [DataMember(Name = "subtitle", IsRequired = false, EmitDefaultValue = false)]
        public string Subtitle;
    }

    [Serializable]
    [DataContract(Name = "label", Namespace = "https://api.jalnelin.com/v1")]
    public class APIV1Label : APIV1Item
    {
        [DataMember(Name = "icon", IsRequired = false, EmitDefaultValue = false)]
        public API.Common.APILabelIcon Icon;
    }

    [Serializable]
    [DataContract(Name = "publish_request", Namespace = "https://api.jalnelin.com/v1")]
    public class APIV1PublishRequest
    {
        [DataMember(Name = "instance_id", IsRequired = true)]
        public string InstanceId;

        [DataMember(Name = "name", IsRequired = true)]
        public string Name;
        
        [DataMember(Name = "group", IsRequired = false, EmitDefaultValue = false)]
        public string Group;

        [DataMember(Name = "description", IsRequired = false, EmitDefaultValue = false)]
        public string Description;

        [DataMember(Name = "contents", IsRequired = false, EmitDefaultValue = false)]
        public APIV1Group[] Contents;

        /// <summary>
        /// Nullable, so leaving it null omits the interval from DataContract output instead of
        /// sending 0.
        /// </summary>
        [DataMember(Name = "next_refresh_interval_minutes", IsRequired = false, EmitDefaultValue = false)]
        public int? NextRefreshIntervalMinutes;

        /// <summary>
        /// With EmitDefaultValue false, a false value is omitted from DataContract output and only
        /// true is written.
        /// </summary>
        [DataMember(Name = "notify_when_offline", IsRequired = false, EmitDefaultValue = false)]
        public bool NotifyWhenOffline;

        /// <summary>
        /// Returns null for a null request; otherwise the result is the full XML document as a
        /// string.
        /// </summary>
        public static string ToXml(APIV1PublishRequest configuration) {
            if (configuration == null) {
                return null;
            }

            System.IO.MemoryStream memoryStream = null;
            XmlTextWriter xmlTextWriter = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                // The serializer is built for the runtime type, so a derived request is serialized
                // with its own members.
                var xml = new XmlSerializer(configuration.GetType());
                xmlTextWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
                xml.Serialize(xmlTextWriter, configuration);
                // BaseStream is the stream given to the writer at construction, so this still
                // refers to the same buffer.
                memoryStream = (System.IO.MemoryStream)xmlTextWriter.BaseStream;
                // ToArray copies the whole buffer whatever the stream position is after writing.
                return UTF8ByteArrayToString(memoryStream.ToArray());
            }
            finally {
                if (memoryStream != null) {
                    memoryStream.Close();
                    memoryStream.Dispose();
                }
                if (xmlTextWriter != null) {
                    xmlTextWriter.Close();
                }
            }
        }

        /// <summary>
        /// Any failure, including malformed XML or a null string, comes out as a plain Exception
        /// with a fixed message.
        /// </summary>
        public static APIV1PublishRequest FromXml(string xml) {
            System.IO.MemoryStream memoryStream = null;
            try {
                XmlSerializer serializer = new XmlSerializer(typeof(APIV1PublishRequest));
                memoryStream = new System.IO.MemoryStream(StringToUTF8ByteArray(xml));
                return (APIV1PublishRequest)serializer.Deserialize(memoryStream);
            } catch {
                throw new Exception("Invalid XML API instance.");
            } finally {
                if (memoryStream != null) {
                    memoryStream.Close();
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Decodes the serialized bytes as UTF-8; ToXml depends on this matching the writer's
        /// encoding.
        /// </summary>
        static string UTF8ByteArrayToString(byte[] characters) {
            var encoding = new System.Text.UTF8Encoding();
            string constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        /// <summary>
        /// Encodes the input as UTF-8 bytes so the deserializer reads the same text that was passed
        /// in.
        /// </summary>
        static byte[] StringToUTF8ByteArray(string pXmlString) {
            var encoding = new System.Text.UTF8Encoding();
            var byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }
    }

    /// <summary>
    /// An item that carries a callback URL; the callback is left out of DataContract output when it
    /// is null.
    /// </summary>
    [DataContract(Name = "webhook_command", Namespace = "https://api.jalnelin.com/v1")]
    public class APIV1WebHookCommand : APIV1Item
    {
        [DataMember(Name = "callback", IsRequired = false, EmitDefaultValue = false)]
        public string CallbackURL;
    }
}

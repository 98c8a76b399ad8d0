/*
 * Notification record serialized as a data contract and buildable from a NotificationType, which
 * supplies the default identifier and priority. Messages are appended through AddTitle and
 * AddMessage. GetHash condenses the type, messages, computer identifier and identifier into an MD5
 * string cached in a non-serialized field. Equality and hashing rest on Id alone. The XML
 * validation methods rewrite Message or message parameters in place. Clone copies fields into a
 * new instance with new NotificationMessage objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ELLEDEX.Framework.Utils;
using System.Runtime.Serialization;
using JsonSubTypes;
using Google.Protobuf;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class Notification : IXmlFieldsValidator, IWorkflowSource, IDeepCloneable<Notification>
    {
        /// <summary>
        /// Sole basis of Equals and GetHashCode, so two notifications with the same Id compare
        /// equal whatever their content.
        /// </summary>
        [DataMember]
        public int Id;

        /// <summary>
        /// Parsed into Type on first access and appended to the GetHash input. The NotificationType
        /// constructors fill it with the type's Name when no identifier is given.
        /// </summary>
        [DataMember]
        public string Identifier;

        [DataMember]
        public string Message;

        [DataMember(IsRequired = false)]
        public String Title;

        [DataMember]
        public NotificationPriority Priority;

        [DataMember]
        public DateTime DateTime;

        [DataMember]
        public string ComputerIdentifier;

        [DataMember]
        public bool Read;

        [DataMember(IsRequired = false)]
        public List<NotificationMessage> NotificationMessages = new List<NotificationMessage>();

        [DataMember(IsRequired = false)]
        public NotificationParameters NotificationParameters;

        [DataMember(IsRequired = false)]
        public String NotificationParametersString;

        /// <summary>
        /// Cache for GetHash. Once set, later changes to messages or identifiers are not reflected.
        /// It is not serialized, so a deserialized instance recomputes it.
        /// </summary>
        [NonSerialized]
        private string hash;

        /// <summary>
        /// With no DataMember and marked NonSerialized, it is left out of both data-contract and
        /// binary serialization and reads false afterwards.
        /// </summary>
        [NonSerialized]
        public bool Active = false;

        [DataMember(IsRequired = false)]
        public long WorkflowExecutionId;

        /// <summary>
        /// Lazily filled by Type and not reset when Identifier changes. Not serialized, so it is
        /// reparsed after deserialization.
        /// </summary>
        [NonSerialized] 
        private NotificationType parsedType = null;

        [DataMember(IsRequired = false)]
        public string ReadBy;

        [DataMember(IsRequired = false)]
        public DateTime? ReadOn;

        [DataMember(IsRequired = false)]
        public String ReadFrom;

        [DataMember(IsRequired = false)]
        public string TicketURL;

        /// <summary>
        /// Field to store JSON serialized metadata associated with this notification.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MetadataJson;

        /// <summary>
        /// Parses Identifier once and reuses the result; a null parse result leads to a new parse
        /// on the next access.
        /// </summary>
        public NotificationType Type
        {
            get
            {
                return this.parsedType ?? (this.parsedType = NotificationType.Parse(this.Identifier));
            }
        }

        /// <summary>
        /// Null or a non-Notification object is unequal; otherwise only Id is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            Notification notification = obj as Notification;

            if (notification == null)
            {
                return false;
            }

            return notification.Id == this.Id;
        }

        /// <summary>
        /// Returns Id directly, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Id;
        }

        /// <summary>
        /// Leaves Identifier null and DateTime at its default; Clone starts from this constructor.
        /// </summary>
        public Notification()
        {

        }

        /// <summary>
        /// Passes an empty identifier, so Identifier becomes the type's Name while the given
        /// priority is kept.
        /// </summary>
        public Notification(NotificationType notificationType, NotificationPriority notificationPriority)
            : this(notificationType, "", notificationPriority)
        {
        }

        /// <summary>
        /// A null, empty or whitespace identifier falls back to notificationType.Name, and a null
        /// priority falls back to notificationType.DefaultPriority. DateTime is stamped in UTC
        /// here.
        /// </summary>
        public Notification(NotificationType notificationType, string identifier = "", NotificationPriority? notificationPriority = null)
        {
            this.Identifier = !String.IsNullOrWhiteSpace(identifier) ? identifier : notificationType.Name;
            this.Priority = notificationPriority ?? notificationType.DefaultPriority;
            this.DateTime = DateTime.UtcNow;
        }

        /// <summary>
        /// Unlike AddMessage, this changes the caller's own instance to a Title and stores that
        /// instance, so later edits to it show up in NotificationMessages.
        /// </summary>
        public NotificationMessage AddTitle(NotificationMessage notificationMessage)
        {
            notificationMessage.MessageType = MessageType.Title;
            this.NotificationMessages.Add(notificationMessage);

            return notificationMessage;
        }

        /// <summary>
        /// Adds a message to the notification messages. 
        /// Provide an already configured <see cref="NotificationMessage"/> instead of 
        /// instantiating a new one with specific parameters. To manage new lines without extra spaces.
        /// For example, suppose we have a template like "Hello {0}" and we want to add two more lines,
        /// and that this is the last notification message.
        /// If you instantiate a new message like: 
        ///     new NotificationMessage("Line 1{newline}Line 2")
        /// It will produce
        /// Hello xxx{space}{newline}Line 1{space}{newline}Line 2
        /// Instead, you should create a message this way:
        ///     new NotificationMessage("{newline}Line 1{newline}Line 2")
        /// Which will produce
        /// Hello xxx{newline}Line 1{newline}Line 2
        /// </summary>
        /// <param name="notificationMessage">The configured notification message.</param>
        /// <returns>The notification message created.</returns>
        public NotificationMessage AddMessage(NotificationMessage notificationMessage)
        {
            // Builds a new message marked as Message from the given one's template, parameters,
            // ControlValue and NewLine. The caller's object is neither altered nor stored.
            NotificationMessage notificationMessage2 = new NotificationMessage(notificationMessage.NotificationTemplate, notificationMessage.Parameters)
            {
                MessageType = MessageType.Message, ControlValue = notificationMessage.ControlValue, NewLine = notificationMessage.NewLine
            };

            this.NotificationMessages.Add(notificationMessage2);

            return notificationMessage2;
        }

        /// <summary>
        /// Input is the type's string form and "_", then one segment per message, then Identifier,
        /// with no separators between segments. Example: one Message with template T and parameters
        /// a, b, plus a blank computer id, yields
        /// "&lt;type&gt;_Message_T_abIDENTIFIER&lt;identifier&gt;" before hashing.
        /// </summary>
        public string GetHash()
        {
            if (string.IsNullOrWhiteSpace(this.hash))
            {
                StringBuilder stringBuilder = new StringBuilder(string.Format("{0}_", this.Type));

                // A blank ComputerIdentifier is replaced by the literal IDENTIFIER in every
                // message segment.
                String cid = String.IsNullOrWhiteSpace(this.ComputerIdentifier) ? "IDENTIFIER" : this.ComputerIdentifier;

                if (this.NotificationMessages != null)
                {
                    foreach (var notificationMessage in this.NotificationMessages)
                    {
                        // Null Parameters add an empty string. Parameters are joined without
                        // separators, so ["ab","c"] and ["a","bc"] produce the same input.
                        stringBuilder.Append(string.Format("{0}_{1}_{2}_{3}", notificationMessage.MessageType, notificationMessage.NotificationTemplate, notificationMessage.Parameters?.Aggregate("", (string a, string b) => { return a + b; }) ?? string.Empty, cid));
                    }
                }

                if (!String.IsNullOrEmpty(this.Identifier))
                {
                    stringBuilder.Append(this.Identifier);
                }
                
                // Stored on first computation and returned unchanged on later calls.
                this.hash = Encryption.HashStringMD5(stringBuilder.ToString());
            }

            return this.hash;
        }

        /// <summary>
        /// Only Message passes through XmlUtils.ValidateXml here; Title is not touched.
        /// </summary>
        public void ValidateXmlForFields()
        {
            this.Message = XmlUtils.ValidateXml(this.Message);
        }
        public void ValidateMessagesXmlForFields()
        {
            if (this.NotificationMessages == null)
            {
                return;
            }
            foreach (NotificationMessage notificationMessage in this.NotificationMessages)
            {
                // Messages with null Parameters are skipped. Throws on a null entry in
                // NotificationMessages.
                for (int i = 0; i < (notificationMessage.Parameters?.Length ?? 0); i++)
                {
                    notificationMessage.Parameters[i] = XmlUtils.ValidateXml(notificationMessage.Parameters[i]);
                }
            }
        }

        /// <summary>
        /// True when either the string form is non-blank or the object form is set. Clones carry
        /// only the string form, so for them the string decides.
        /// </summary>
        public bool HasParameters
        {
            get
            {
                return !string.IsNullOrWhiteSpace(this.NotificationParametersString) || this.NotificationParameters != null;
            }
        }

        /// <summary>
        /// Builds a new instance with copied scalar fields and new NotificationMessage objects for
        /// each message. It keeps the cached parsed type but not the cached hash.
        /// </summary>
        public Notification Clone()
        {
            Notification result = new Notification
            {
                Id = this.Id,
                Identifier = this.Identifier,
                Message = this.Message,
                Title = this.Title,
                Priority = this.Priority,
                DateTime = this.DateTime,
                ComputerIdentifier = this.ComputerIdentifier,
                Read = this.Read
            };

            // A null source list leaves the clone's NotificationMessages null, replacing its empty
            // default. Each new message takes the template, ControlValue, NewLine, Parameters and
            // MessageType of its source.
            result.NotificationMessages = this.NotificationMessages?.Select(x => new NotificationMessage(x.NotificationTemplate, x.ControlValue, x.NewLine, x?.Parameters)
            {
                MessageType = x.MessageType
            }).ToList() ?? null;


            // The object form of the parameters is not carried over; only
            // NotificationParametersString is.
            result.NotificationParameters = null;
            result.NotificationParametersString = this.NotificationParametersString;
            // Copied directly, although serialization would drop it.
            result.Active = this.Active;
            result.WorkflowExecutionId = this.WorkflowExecutionId;
            result.ReadBy = this.ReadBy;
            result.ReadOn = this.ReadOn;
            result.ReadFrom = this.ReadFrom;
            result.TicketURL = this.TicketURL;
            result.MetadataJson = this.MetadataJson;
            // Sharing the parsed type avoids reparsing Identifier. The hash field is left unset,
            // so the clone computes its own on the first GetHash call.
            result.parsedType = this.parsedType;

            return result;
        }
    }
}

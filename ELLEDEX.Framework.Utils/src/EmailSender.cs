/*
 * Keeps one SMTP server's settings and the sender address, and sends each message through a new
 * SmtpClient per call. The many Send overloads all lead to one of two core methods: the obsolete
 * single-body one and the newer one that takes a plain body, an optional HTML view, headers and
 * extra addresses. Overloads that take file names first build Attachment objects through
 * OpenAttachments and stop there if any file fails. Both core methods retry a failed send up to
 * the configured count and turn any failure into a returned exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Threading;
using System.Net;
using System.Net.Mime;

namespace ELLEDEX.Framework.Utils
{
    /// <summary>
    /// Sends mail over SMTP; failures are returned as the Exception instead of thrown, and null
    /// means sent.
    /// </summary>
    public class EmailSender
    {
        #region [Members]

        /// <summary>
        /// Used as the SMTP host and also as the domain part of the generated Message-ID.
        /// </summary>
        private string serverAddress = null;
        /// <summary>
        /// The default of 25 is always replaced by the value the constructor receives.
        /// </summary>
        private int serverPort = 25;
        private string emailPassword = null;
        private string emailUsername = null;
        private string fromAddress = null;
        private string fromName = null;
        private bool useSSL = false;
        /// <summary>
        /// Extra attempts after the first one; 0 means a single try.
        /// </summary>
        private int _retryCount = 0;
        /// <summary>
        /// Base unit of the wait between attempts; the actual wait is this times the number of
        /// attempts already made.
        /// </summary>
        private int _waitBetweenRetriesMilliseconds = 0;

        #endregion

        #region [Constructors]

        /// <summary>
        /// Chains to the full constructor with port 25 and SSL off.
        /// </summary>
        public EmailSender(string server, string username, string password, 
            string fromAddress, string fromName, int retries = 0, int waitBetweenRetriesMilliseconds = 0)
            : this(server, 
            25, false, username, password, fromAddress, fromName, retries, waitBetweenRetriesMilliseconds)
        { }

        /// <summary>
        /// Values are stored as given and not checked here; a bad address or host shows up only
        /// when a send builds the message or contacts the server.
        /// </summary>
        public EmailSender(string server, int port, bool useSSL, string username, string password, 
            string fromAddress, string fromName, int retries = 0, int waitBetweenRetriesMilliseconds = 0)
        {
            this.serverAddress = server;
            this.serverPort = port;
            this.useSSL = useSSL;
            this.emailUsername = username;
            this.emailPassword = password;
            this.fromAddress = fromAddress;
            this.fromName = fromName;
            this._retryCount = retries;
            this._waitBetweenRetriesMilliseconds = waitBetweenRetriesMilliseconds;
        }

        #endregion

        #region [Methods]
        


        /// <summary>
        /// Single-body variant: the body is sent either as plain text or as HTML, never both.
        /// </summary>
        [Obsolete("Use the send method that allows for plain and html body to be specified", false)]
        public Exception Send(string toAddress, string toName, string subject, string body, bool isBodyHtml)
        {
            // The cast picks the file-name overload, since a bare null would fit both the string[]
            // and the Attachment[] overloads.
            return Send(toAddress, toName, subject, body, isBodyHtml, (string[])null);
        }

        [Obsolete("Use the send method that allows for plain and html body to be specified", false)]
        public Exception Send(string toAddress, string toName, string subject, string body, bool isBodyHtml, string[] attachementFileNames)
        {
            // Attachments opened from file names are passed on but not disposed here, so their
            // files stay open after sending.
            List<Attachment> attachments = new List<Attachment>();
            // On failure no mail is sent, and the attachments opened so far have already been
            // disposed.
            Exception error = OpenAttachments(attachementFileNames, attachments);
            if (error != null)
            {
                return error;
            }
            // Hands the opened attachments to the Attachment[] overload, which does the actual
            // send.
            return Send(toAddress, toName, subject, body, isBodyHtml, attachments.ToArray());
        }

        [Obsolete("Use the send method that allows for plain and html body to be specified", false)]
        public Exception Send(string toAddress, string toName, string subject, string body, bool isBodyHtml, Attachment[] attachements)
        {
            // The outer catch turns every failure in this block into the return value, including
            // the ones rethrown from the retry loop.
            try
            {
                // MailAddress throws on a null or malformed address, so a bad sender or recipient
                // fails here before any connection is made.
                MailAddress fromEmail = new MailAddress(this.fromAddress, this.fromName);
                MailAddress toEmail = new MailAddress(toAddress, toName);
                // Disposing the message at the end of the using block also releases the views and
                // attachments it holds.
                using (MailMessage mailMessage = new MailMessage(fromEmail, toEmail))
                {
                    mailMessage.Subject = this.RemoveProhibitedCharacters(subject);
                    mailMessage.Body = body;
                    // Decides the content type of the single body: HTML when true, plain text
                    // otherwise.
                    mailMessage.IsBodyHtml = isBodyHtml;
                    // A null or empty array adds no attachments.
                    if (attachements != null && attachements.Length > 0)
                    { 
                        foreach (Attachment attach in attachements) 
                        {
                            mailMessage.Attachments.Add(attach);
                        }
                    }

                    // A new client per call, so no connection is shared between sends or between
                    // threads using the same sender.
                    using (SmtpClient smtp = new SmtpClient())
                    {
                        smtp.Host = this.serverAddress;
                        smtp.Port = this.serverPort;
                        smtp.EnableSsl = this.useSSL;
                        // Turned off so that the explicit NetworkCredential set next is the one
                        // sent to the server.
                        smtp.UseDefaultCredentials = false;
                        // A one-millisecond idle time makes the pooled connection close almost at
                        // once after sending.
                        try { smtp.ServicePoint.MaxIdleTime = 1; } catch (NotImplementedException) { } // Mono's SmtpClient has no ServicePoint
                        smtp.Credentials = new NetworkCredential(this.emailUsername, this.emailPassword);
                        // Counts attempts made so far, including the one in progress.
                        int blindRetryCount = 0;
                        // One first attempt plus _retryCount retries; with retries 2 there are at
                        // most three sends.
                        while (blindRetryCount < this._retryCount + 1)
                        {
                            try
                            {
                                // Incremented before sending so the catch block sees the number of
                                // attempts made, counting the one that just failed.
                                blindRetryCount++;
                                smtp.Send(mailMessage);
                                // Leaving the loop after a successful send leads to the null
                                // return at the end.
                                break;
                            }
                            catch (ArgumentNullException)
                            {
                                // Argument errors come from the message or client setup, so a
                                // retry would fail the same way; it is rethrown at once.
                                throw;
                            }
                            catch (ObjectDisposedException)
                            {
                                throw;
                            }
                            catch (System.InvalidOperationException)
                            {
                                // SmtpClient raises this for a client in an unusable state, such
                                // as a missing host, which another attempt would not change.
                                throw;
                            }
                            catch
                            {
                                // With retries 2, the third failed attempt makes the count 3,
                                // which is greater than 2, so the error is rethrown instead of
                                // retried.
                                if (blindRetryCount > this._retryCount)
                                {
                                    throw;
                                }
                                else
                                {
                                    // With a wait of zero or less, the next attempt starts at
                                    // once.
                                    if (this._waitBetweenRetriesMilliseconds > 0)
                                    {
                                        // Wait grows linearly: with 500 ms the waits are 500 ms,
                                        // then 1000 ms.
                                        Thread.Sleep(blindRetryCount * this._waitBetweenRetriesMilliseconds);
                                    }
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                return ex;
            }
            // Reached only when the loop ended through a successful send.
            return null;
        }
        /// <summary>
        /// Line breaks are removed because a mail subject header must stay on one line; a CRLF pair
        /// becomes a comma, a lone CR or LF a space.
        /// </summary>
        private string RemoveProhibitedCharacters(string subject)
        {
            // A null subject becomes an empty one instead of failing.
            if (subject == null)
            {
                return string.Empty;
            }
            // The pair must be replaced before the single characters; otherwise "a\r\nb" would
            // become "a  b" instead of "a,b".
            subject = subject.Replace("\r\n", ",");
            subject = subject.Replace('\r', ' ');
            subject = subject.Replace('\n', ' ');
            // Also removes spaces that came from line breaks at the start or end.
            subject = subject.Trim();
            return subject;
        }
        public Exception Send(string toAddress, string toName, string subject, string plainBody)
        {
            // A null HTML body adds no alternate view, and the empty array sends no attachments.
            return this.Send(toAddress, toName, subject, plainBody, null, new Attachment[0]);
        }
        /// <summary>
        /// Behaves exactly like the four-argument Send above.
        /// </summary>
        public Exception SendPlainText(string toAddress, string toName, string subject, string plainBody)
        {
            return this.Send(toAddress, toName, subject, plainBody, null, new Attachment[0]);
        }
        /// <summary>
        /// Sends both bodies with no attachments and no extra headers or addresses.
        /// </summary>
        public Exception Send(string toAddress, string toName, string subject, string plainBody, string htmlBody)
        {
            return this.Send(toAddress, toName, subject, plainBody, htmlBody, new Attachment[0]);
        }
        /// <summary>
        /// File-name variant of the multipart send; files are opened before the message is built.
        /// </summary>
        public Exception Send(string toAddress, string toName, string subject, string plainBody, string htmlBody, string[] attachementFileNames)
        {
            List<Attachment> attachments = new List<Attachment>();
            Exception error = OpenAttachments(attachementFileNames, attachments);
            if (error != null)
            {
                return error;
            }
            return Send(toAddress, toName, subject, plainBody, htmlBody, attachments.ToArray());
        }

        /// <summary>
        /// Opens an attachment for each file name. A file that cannot be opened is returned as the
        /// error, after the attachments already opened are disposed.
        /// </summary>
        private static Exception OpenAttachments(string[] attachementFileNames, List<Attachment> attachments)
        {
            // The first file that fails ends the loop, so later names are not opened.
            try
            {
                if (attachementFileNames != null)
                {
                    foreach (string attachementFileName in attachementFileNames)
                    {
                        // Creating the attachment opens the named file, which throws if the file
                        // is missing or cannot be read.
                        attachments.Add(new Attachment(attachementFileName));
                    }
                }
            }
            catch (Exception ex)
            {
                // The caller's list still holds these disposed objects, but every caller returns
                // the error without using them.
                foreach (Attachment created in attachments)
                {
                    created.Dispose();
                }
                // Returned rather than thrown so callers can hand it straight back as their own
                // result.
                return ex;
            }
            return null;
        }

        public Exception SendPlainText(string toAddress, string toName, string subject, string plainBody,
            Attachment[] attachements)
        {
            // The attachments are sent as given, with no HTML view.
            return this.Send(toAddress, toName, subject, plainBody, null, attachements);
        }

        /// <summary>
        /// The plain body is the main body; a non-blank HTML body is added as a text/html alternate
        /// view next to it.
        /// </summary>
        public Exception Send(string toAddress, string toName, string subject, string plainBody, string htmlBody,
            Attachment[] attachements, Dictionary<string, string> headers = null, 
            IEnumerable<AdditionalEmailAddress> additionalEmailAddresses = null)
        {
            // As in the obsolete send, every failure below, from address parsing through the last
            // retry, ends up as the return value.
            try
            {
                MailAddress fromEmail = new MailAddress(this.fromAddress, this.fromName);
                MailAddress toEmail = new MailAddress(toAddress, toName);
                using (MailMessage mailMessage = new MailMessage(fromEmail, toEmail))
                {
                    mailMessage.Subject = this.RemoveProhibitedCharacters(subject);
                    // The plain body stays the main body with IsBodyHtml false, so clients without
                    // HTML support still show it.
                    mailMessage.Body = plainBody;
                    mailMessage.IsBodyHtml = false;
                    // A body that is null, empty or only whitespace adds no HTML view.
                    if (htmlBody != null && htmlBody.Trim().Length > 0)
                    {
                        ContentType mimeType = new System.Net.Mime.ContentType("text/html");
                        // The HTML is attached as a separate text/html view of the same message
                        // next to the plain body.
                        AlternateView alternativeEmailBody = AlternateView.CreateAlternateViewFromString(htmlBody, mimeType);
                        mailMessage.AlternateViews.Add(alternativeEmailBody);
                    }
                    if (attachements != null && attachements.Length > 0)
                    {
                        foreach (Attachment attach in attachements)
                        {
                            mailMessage.Attachments.Add(attach);
                        }
                    }
                    // Tracks whether the caller supplied a Message-ID so that a second one is not
                    // generated.
                    bool containsMessageIdHeader = false;
                    if (headers != null)
                    {
                        foreach (var additionalHeader in headers)
                        {
                            // Entries with a blank name or value are skipped entirely, so they
                            // neither reach the message nor count as a Message-ID.
                            if (!string.IsNullOrWhiteSpace(additionalHeader.Key)
                                && !string.IsNullOrWhiteSpace(additionalHeader.Value))
                            {
                                // The header name check ignores case so a caller-supplied
                                // Message-ID of any casing stops the generated one.
                                if("Message-ID".Equals(additionalHeader.Key, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    containsMessageIdHeader = true;
                                }
                                // The header is added exactly as given, with its name in the
                                // caller's casing.
                                mailMessage.Headers.Add(additionalHeader.Key, additionalHeader.Value);
                            }
                        }
                    }
                    if (!containsMessageIdHeader)
                    { 
                        // The generated Message-ID pairs a new GUID with the SMTP server address
                        // as its domain part.
                        mailMessage.Headers.Add("Message-ID", string.Format("<{0}@{1}>", Guid.NewGuid(), this.serverAddress));
                    }
                    // A null sequence adds no CC, BCC or Reply-To addresses.
                    if (additionalEmailAddresses != null)
                    {
                        foreach (AdditionalEmailAddress a in additionalEmailAddresses)
                        {
                            // Null entries and entries with a blank address are skipped without
                            // error.
                            if (a != null && !string.IsNullOrWhiteSpace(a.EmailAddress))
                            {
                                if (a.AddressType == AdditionalEmailAddressType.CC)
                                {
                                    // The string is parsed as an address; a malformed one throws,
                                    // the send is abandoned and the exception is returned.
                                    mailMessage.CC.Add(a.EmailAddress);
                                }
                                else if (a.AddressType == AdditionalEmailAddressType.BCC)
                                {
                                    mailMessage.Bcc.Add(a.EmailAddress);
                                }
                                else if (a.AddressType == AdditionalEmailAddressType.ReplyTo)
                                {
                                    mailMessage.ReplyToList.Add(a.EmailAddress);
                                }
                                else
                                {
                                    // Unknown address types stop the whole send; the exception is
                                    // caught below and returned.
                                    throw new Exception("Additional email address \"" + a.EmailAddress 
                                        + "\" is of unknown type.");
                                }                                    
                            }
                        }
                    }
                    // Client settings match the obsolete send, with an added per-attempt timeout.
                    using (SmtpClient smtp = new SmtpClient())
                    {
                        smtp.Host = this.serverAddress;
                        smtp.Port = this.serverPort;
                        smtp.EnableSsl = this.useSSL;
                        smtp.UseDefaultCredentials = false;
                        try { smtp.ServicePoint.MaxIdleTime = 1; } catch (NotImplementedException) { } // Mono's SmtpClient has no ServicePoint
                        smtp.Credentials = new NetworkCredential(this.emailUsername, this.emailPassword);
                        // Each send attempt times out after this value, 15000 ms by default, so
                        // one call can take about (retries + 1) times that plus the waits.
                        smtp.Timeout = this._smtpTimeoutInMilliseconds;
                        // The retry rules are the same as in the obsolete send: one attempt plus
                        // _retryCount retries, with a growing wait.
                        int blindRetryCount = 0;
                        while (blindRetryCount < this._retryCount + 1)
                        {
                            try
                            {
                                blindRetryCount++;
                                smtp.Send(mailMessage);
                                break;
                            }
                            catch (ArgumentNullException)
                            {
                                // Setup errors are not retried, for the same reason as in the
                                // obsolete send.
                                throw;
                            }
                            catch (ObjectDisposedException)
                            {
                                throw;
                            }
                            catch (System.InvalidOperationException)
                            {
                                throw;
                            }
                            catch
                            {
                                // After the last allowed attempt the error is rethrown and caught
                                // by the outer block.
                                if (blindRetryCount > this._retryCount)
                                {
                                    throw;
                                }
                                else
                                {
                                    if (this._waitBetweenRetriesMilliseconds > 0)
                                    {
                                        // With retries 3 and a 200 ms wait, the waits before the
                                        // second, third and fourth attempts are 200, 400 and 600
                                        // ms.
                                        Thread.Sleep(blindRetryCount * this._waitBetweenRetriesMilliseconds);
                                    }
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // The caller gets the exception itself and must check for it, since nothing is
                // thrown from this method.
                return ex;
            }
            // Null tells the caller that the server accepted the message.
            return null;
        }

        #endregion

        /// <summary>
        /// Fixed at 15 seconds; no constructor or property changes it.
        /// </summary>
        private int _smtpTimeoutInMilliseconds = 15000;
    }
}

/*
 * Holds one group's PC policy settings and converts them to and from an XML string. The settings
 * cover which power and session actions are allowed or forced, what is monitored, and which events
 * send notifications, with their thresholds. ConfigurationToXml serializes the public fields with
 * XmlSerializer into a UTF-8 memory stream and decodes the bytes to a string. ConfigurationFromXml
 * encodes the string back to UTF-8 bytes and deserializes them with DTD processing prohibited. The
 * two private helpers do the byte and string conversions for both directions.
 */
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System;
using System.Text;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// XmlSerializer writes each public field as an element named after the field, so renaming a
    /// field changes the XML that older stored strings contain.
    /// </summary>
    [Serializable]
    public class PCPolicyConfiguration
    {
        public string GroupName;

        //Security settings
        public bool AllowLock;
        public bool AllowLogoff;
        public bool AllowRestart;
        public bool AllowShutDown;
        public bool AllowPowerOff;
        public bool AllowSuspend;
        public bool AllowHibernate;
        public bool ForceLogoff;
        public bool ForceRestart;
        public bool ForceShutDown;
        public bool ForcePowerOff;
        public bool ForceSuspend;
        public bool ForceHibernate;
        public bool HideKnownSystemProcesses;

        public int EventLogEventsPerPage;

        public bool Screen;
        public bool WebCam;
        public bool MonitorPing;
        public string PingServer;

        //Notifications
        public bool SendNotificationWhenOffline;
        public bool SendNotificationWhenIPChanged;
        public bool SendNotificationOnStartup;
        public bool SendNotificationOnShutdown;
        public bool SendNotificationOnSuspend;
        public bool SendNotificationOnResume;
        public bool SendNotificationOnLowBattery;
        public bool SendNotificationOnMemoryLow;
        public int MemoryLowPercentage;
        public bool SendNotificationOnHighCPUUsage;
        public int CPUUsagePercentage;
        public int CPUUsageMinutes;

        public bool SendNotificationOnLowCPUUsage;
        public int BelowCPUUsagePercentage;
        public int BelowCPUUsageMinutes;

        public bool SendNotificationOnUserLogin;
        public bool SendNotificationOnUserLogout;
        public bool SendNotificationOnWindowsUpdates;
        public bool SendNotificationOnApplicationInstall;
        public bool SendNotificationOnApplicationUninstall;
        public bool SendNotificationOnUSBDeviceInsert;
        public bool SendNotificationOnUSBDeviceRemove;

        /// <summary>
        /// Both a new instance and one read from XML lacking this element keep CELSIUS, because
        /// XmlSerializer builds the object through the parameterless constructor before reading
        /// elements.
        /// </summary>
        public UnitOfMeasure UnitOfMeasure = UnitOfMeasure.CELSIUS;

        /// <summary>
        /// XmlSerializer requires a public parameterless constructor to create instances during
        /// ConfigurationFromXml.
        /// </summary>
        public PCPolicyConfiguration() { }

        public static string ConfigurationToXml(PCPolicyConfiguration configuration)
        {
            // A null configuration yields null rather than an empty XML document.
            if (configuration == null)
                return null;

            MemoryStream ms = null;
            XmlTextWriter w = null;

            try
            {
                ms = new MemoryStream();

                // Using the runtime type means a subclass instance is written with its own fields
                // and root element.
                XmlSerializer xmlSerializer = new XmlSerializer(configuration.GetType());

                w = new XmlTextWriter(ms, Encoding.UTF8);
                xmlSerializer.Serialize(w, configuration);
                ms = (MemoryStream)w.BaseStream;

                // ToArray copies every byte written regardless of the stream position, so the
                // stream needs no rewind before decoding.
                string configurationAsXML = UTF8ByteArrayToString(ms.ToArray());
                return configurationAsXML;
            }
            finally
            {
                if (ms != null)
                {
                    ms.Close();
                    ms.Dispose();
                }
                if (w != null)
                    w.Close();
            }
        }

        public static PCPolicyConfiguration ConfigurationFromXml(string configurationXml)
        {
            MemoryStream ms = null;
            
            try
            {
                // The type is fixed, so the XML root must match PCPolicyConfiguration or
                // Deserialize throws InvalidOperationException.
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(PCPolicyConfiguration));


                // A null string makes GetBytes throw ArgumentNullException before ms is assigned,
                // so the finally block then has nothing to close.
                ms = new MemoryStream(StringToUTF8ByteArray(configurationXml));
                // Any DOCTYPE in the input makes the reader throw XmlException, and a null
                // resolver means no external resource is fetched while parsing.
                XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                // The reader is disposed after Deserialize returns; the stream it read from is
                // closed separately in the finally block.
                using (XmlReader reader = XmlReader.Create(ms, settings))
                    return (PCPolicyConfiguration)xmlSerializer.Deserialize(reader);
            }
            finally
            {
                if (ms != null)
                {
                    ms.Close();
                    ms.Dispose();
                }
            }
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

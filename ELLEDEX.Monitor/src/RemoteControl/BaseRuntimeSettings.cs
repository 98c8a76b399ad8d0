using System;
using ELLEDEX.Framework.Utils;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// Settings shared by the client program and the session screens: the program's
    /// RuntimeSettings fills the abstract members; the proxy, custom server and saved relay scores
    /// are kept here in the program's registry store, the token values for the process only.
    /// </summary>
    public abstract class BaseRuntimeSettings
    {
        /// <summary>
        /// The program's folder, absolute and ending with a separator.
        /// </summary>
        public static string StartPath => Service.Configuration.Management.Tools.StartPath;

        public abstract int AgentAppVersion { get; set; }
        public abstract int AgentLibsVersion { get; set; }
        public abstract string Key { get; }
        public abstract string PrivateKey { get; }
        public abstract Registry Registry { get; }
        public abstract string GetSecureRegistrySalt(string regKeyName);
        public abstract string ClientId { get; set; }
        public abstract string DeviceIdentifier { get; }
        public abstract int CurrentVersion { get; }
        public abstract string CurrentVersionText { get; }
        public abstract string ApplicationIdentifier { get; }
        public abstract string AppName { get; }
        public abstract string AppNameLowercase { get; }
        public abstract bool LegacyAuthMode { get; set; }
        public abstract bool HasConfiguration { get; }
        public abstract string Username { get; set; }
        public abstract string AccountName { get; }
        public abstract string Password { get; set; }
        public abstract bool UseManualFeedbackPrompts { get; set; }
        public abstract bool AutomaticallyFocusRemoteControlWindow { get; set; }

        /// <summary>
        /// Set from a session token for this process only.
        /// </summary>
        public string TokenUsername { get; set; }

        public string TokenServerName { get; set; }

        public bool UseOldAPI { get; set; }

        public bool UseProxyServer
        {
            get { return ReadBool(nameof(UseProxyServer), false); }
            set { WriteBool(nameof(UseProxyServer), value); }
        }

        public bool UseDefaultProxyServer
        {
            get { return ReadBool(nameof(UseDefaultProxyServer), false); }
            set { WriteBool(nameof(UseDefaultProxyServer), value); }
        }

        public string ProxyServerName
        {
            get { return ReadString(nameof(ProxyServerName)); }
            set { WriteRegistry(nameof(ProxyServerName), value ?? string.Empty); }
        }

        public int ProxyServerPort
        {
            get { return ReadInt(nameof(ProxyServerPort), 3128); }
            set { WriteRegistry(nameof(ProxyServerPort), value.ToString()); }
        }

        public string ProxyServerUsername
        {
            get { return GetSecureRegistryValue(nameof(ProxyServerUsername)) ?? string.Empty; }
            set { SetSecureRegistryValue(nameof(ProxyServerUsername), value); }
        }

        public string ProxyServerPassword
        {
            get { return GetSecureRegistryValue(nameof(ProxyServerPassword)) ?? string.Empty; }
            set { SetSecureRegistryValue(nameof(ProxyServerPassword), value); }
        }

        public bool UseCustomServer
        {
            get { return ReadBool(nameof(UseCustomServer), false); }
            set { WriteBool(nameof(UseCustomServer), value); }
        }

        public string CustomServer
        {
            get { return ReadString(nameof(CustomServer)); }
            set { WriteRegistry(nameof(CustomServer), value ?? string.Empty); }
        }

        /// <summary>
        /// The last relay measurement, kept as JSON; unreadable data reads as none.
        /// </summary>
        public Model.CachedRDScores RDScores
        {
            get
            {
                try
                {
                    object value = ReadRegistry(nameof(RDScores));
                    return value == null ? null : JsonConvert.DeserializeObject<Model.CachedRDScores>(value.ToString());
                }
                catch
                {
                    return null;
                }
            }
            set { WriteRegistry(nameof(RDScores), JsonConvert.SerializeObject(value)); }
        }

        protected object ReadRegistry(string name)
        {
            return Registry.Read(name);
        }

        protected void WriteRegistry(string name, string value)
        {
            Registry.Write(name, value);
        }

        /// <summary>
        /// Values are stored encrypted with the salt of their name; null or a value that does not
        /// decrypt reads as null.
        /// </summary>
        protected string GetSecureRegistryValue(string name)
        {
            object value = ReadRegistry(name);
            if (value == null || value.ToString().Length == 0)
                return null;

            try
            {
                return Encryption.Decrypt(value.ToString(), PrivateKey + GetSecureRegistrySalt(name));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Null stores an empty value.
        /// </summary>
        protected void SetSecureRegistryValue(string name, string value)
        {
            WriteRegistry(name, value == null ? string.Empty : Encryption.Encrypt(value, PrivateKey + GetSecureRegistrySalt(name)));
        }

        protected bool ReadBool(string name, bool defaultValue)
        {
            bool value;
            return bool.TryParse(ReadRegistry(name)?.ToString(), out value) ? value : defaultValue;
        }

        protected string ReadString(string name)
        {
            return ReadRegistry(name)?.ToString() ?? string.Empty;
        }

        protected void WriteBool(string name, bool value)
        {
            WriteRegistry(name, value.ToString());
        }

        protected int ReadInt(string name, int defaultValue)
        {
            int value;
            return int.TryParse(ReadRegistry(name)?.ToString(), out value) ? value : defaultValue;
        }
    }
}

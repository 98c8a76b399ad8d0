/*
 * Holds the remote desktop client's runtime settings, mostly as string values in registry stores
 * reached through the inherited ReadRegistry and WriteRegistry plus two extra Registry objects.
 * Boolean options are written as one of two resource strings, one for true and one for false. They
 * read back as true only when the stored text equals the true string, and fall back to a
 * per-property default when nothing is stored. Credentials switch storage with
 * RememberAccountDetails: secure registry values when it is on, in-memory fields when it is off,
 * and changing that flag wipes both. Installed server modules are flattened into indexed registry
 * entries and rebuilt on read, skipping entries that do not parse. Shared access goes through the
 * lazily created Instance.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Windows.Forms;

using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.RemoteDesktopClient
{
    public class RuntimeSettings : BaseRuntimeSettings
    {
        /// <summary>
        /// Fixed value that CurrentIdClientVersion exposes.
        /// </summary>
        public const int _currentIdClientVersion = 32;
        public const string ApplicationName = "Jalnelin Remote Control";

        /// <summary>
        /// Created on first access of Instance; Lazy's default mode runs the factory only once even
        /// when threads race on that first access, so all callers get the same object.
        /// </summary>
        private static readonly Lazy<RuntimeSettings> s_Instance = new Lazy<RuntimeSettings>(() => new RuntimeSettings());

        private string m_Username;
        /// <summary>
        /// In-memory password, used only while RememberAccountDetails is off; kept as a
        /// SecureString and converted back to plain text on each read.
        /// </summary>
        private SecureString m_Password;
        /// <summary>
        /// Cache for GetAppHashCode; null until the first call computes it.
        /// </summary>
        private string m_AppHashCode;
        private int m_AgentAppVersion;
        private int m_AgentLibsVersion;
        /// <summary>
        /// Store named by the same resource id that Key returns; UseManualFeedbackPrompts deletes
        /// its copy of that setting here after reading.
        /// </summary>
        private readonly Registry m_Registry = new Registry(StringResources.GetString(305549838), true);
        /// <summary>
        /// Store that UseManualFeedbackPrompts only reads as a fallback and then clears.
        /// </summary>
        private readonly Registry m_LegacyRegistry = new Registry(StringResources.GetString(305549891), true);
        /// <summary>
        /// Store that UseManualFeedbackPrompts and AutomaticallyFocusRemoteControlWindow write to,
        /// and the only one AutomaticallyFocusRemoteControlWindow reads.
        /// </summary>
        private readonly Registry m_UserRegistry = new Registry(StringResources.GetString(305549973), true);
        /// <summary>
        /// Starts empty rather than null, so ClientId reads as an empty string until it is set.
        /// </summary>
        private string m_ClientId = string.Empty;

        public RuntimeSettings()
        {
        }

        /// <summary>
        /// Shared instance; the constructor is public too, and any separately created instance
        /// keeps its own in-memory credentials and ClientId.
        /// </summary>
        public static RuntimeSettings Instance
        {
            get { return s_Instance.Value; }
        }

        public override int AgentAppVersion
        {
            get { return m_AgentAppVersion; }
            set { m_AgentAppVersion = value; }
        }

        public override int AgentLibsVersion
        {
            get { return m_AgentLibsVersion; }
            set { m_AgentLibsVersion = value; }
        }

        public int CurrentIdClientVersion
        {
            get { return _currentIdClientVersion; }
        }

        public override string Key
        {
            get { return StringResources.GetString(305549838); }
        }

        public override string PrivateKey
        {
            get { return StringResources.GetString(305550011); }
        }

        public override Registry Registry
        {
            get { return m_Registry; }
        }

        /// <summary>
        /// Derives a salt string from a registry key name. Null or blank names all share one fixed
        /// resource string. Other names get an MD5 hash of the name, with a fixed resource string
        /// as the second argument. If hashing throws, the name is placed on both sides of another
        /// resource string: for name k and that string S, the result is kSk.
        /// </summary>
        public override string GetSecureRegistrySalt(string regKeyName)
        {
            if (string.IsNullOrWhiteSpace(regKeyName))
            {
                return StringResources.GetString(305550028);
            }

            try
            {
                return Encryption.HashStringMD5(regKeyName, StringResources.GetString(305550109));
            }
            catch
            {
                return regKeyName + StringResources.GetString(305550126) + regKeyName;
            }
        }

        public override string ClientId
        {
            get { return m_ClientId; }
            set { m_ClientId = value; }
        }

        public override string DeviceIdentifier
        {
            get { return StringResources.GetString(305550177); }
        }

        /// <summary>
        /// Numeric version constant; CurrentVersionText supplies the display text separately.
        /// </summary>
        public override int CurrentVersion
        {
            get { return 2024101101; }
        }

        public override string CurrentVersionText
        {
            get { return StringResources.GetString(305550235); }
        }

        /// <summary>
        /// Concatenates a resource prefix with CurrentVersionText after removing every occurrence
        /// of a resource string from it, since String.Replace with an empty replacement deletes all
        /// matches.
        /// </summary>
        public override string ApplicationIdentifier
        {
            get { return StringResources.GetString(305550216) + CurrentVersionText.Replace(StringResources.GetString(305550247), string.Empty); }
        }

        public override string AppName
        {
            get { return StringResources.GetString(305547906); }
        }

        public override string AppNameLowercase
        {
            get { return StringResources.GetString(305550255); }
        }

        /// <summary>
        /// Hashes the running executable with MD5 on the first call and returns the cached value
        /// afterwards; the cache test is for null, so a null result would be recomputed on the next
        /// call.
        /// </summary>
        public string GetAppHashCode()
        {
            if (m_AppHashCode != null)
            {
                return m_AppHashCode;
            }

            m_AppHashCode = IOOperations.CalculateMD5(Application.ExecutablePath);
            return m_AppHashCode;
        }

        /// <summary>
        /// Missing or empty values read as false, and any stored text other than the true string
        /// also reads as false.
        /// </summary>
        public override bool LegacyAuthMode
        {
            get
            {
                object value = ReadRegistry(StringResources.GetString(305550276));
                if (value == null || value.ToString().Length == 0)
                {
                    return false;
                }

                return value.ToString() == StringResources.GetString(305550329);
            }
            set
            {
                WriteRegistry(StringResources.GetString(305550276), value ? StringResources.GetString(305550329) : StringResources.GetString(305550305));
            }
        }

        /// <summary>
        /// Same storage scheme as LegacyAuthMode under its own registry name, defaulting to false.
        /// </summary>
        public bool ForceSwitchToNewAuthMode
        {
            get
            {
                object value = ReadRegistry(StringResources.GetString(305550313));
                return value != null && value.ToString() == StringResources.GetString(305550329);
            }
            set
            {
                WriteRegistry(StringResources.GetString(305550313), value ? StringResources.GetString(305550329) : StringResources.GetString(305550305));
            }
        }

        /// <summary>
        /// Legacy mode needs a username of at least 6 characters after trimming and a password of
        /// at least 6 untrimmed characters; for example "  abc12 " trims to 5 characters and fails.
        /// Otherwise both only need non-blank text.
        /// </summary>
        public override bool HasConfiguration
        {
            get
            {
                if (LegacyAuthMode)
                {
                    return Username != null && Username.Trim().Length >= 6 && Password != null && Password.Length >= 6;
                }

                return !string.IsNullOrWhiteSpace(Username) && !string.IsNullOrWhiteSpace(Password);
            }
        }

        /// <summary>
        /// Uses the secure registry value when RememberAccountDetails is on and the m_Username
        /// field otherwise; the flag is read from the registry on every access, so flipping it
        /// changes which store later calls see.
        /// </summary>
        public override string Username
        {
            get
            {
                if (RememberAccountDetails)
                {
                    return GetSecureRegistryValue(StringResources.GetString(305549320));
                }

                return m_Username;
            }
            set
            {
                if (RememberAccountDetails)
                {
                    SetSecureRegistryValue(StringResources.GetString(305549320), value);
                    return;
                }

                m_Username = value;
            }
        }

        /// <summary>
        /// In legacy mode this is just Username; otherwise the Password text is parsed as an
        /// ApplicationJWTModel and its Username returned, or an empty string when that construction
        /// throws.
        /// </summary>
        public override string AccountName
        {
            get
            {
                if (LegacyAuthMode)
                {
                    return Username;
                }

                ApplicationJWTModel jwtModel;
                try
                {
                    jwtModel = new ApplicationJWTModel(Password, null);
                }
                catch
                {
                    return string.Empty;
                }

                return jwtModel.Username;
            }
        }

        /// <summary>
        /// Same two-store switch as Username; in memory, null stays null and any other value is
        /// kept as a SecureString, then converted back to plain text on each get.
        /// </summary>
        public override string Password
        {
            get
            {
                if (RememberAccountDetails)
                {
                    return GetSecureRegistryValue(StringResources.GetString(305549367));
                }

                if (m_Password == null)
                {
                    return null;
                }

                return SecureStrings.ToPlainText(m_Password);
            }
            set
            {
                if (RememberAccountDetails)
                {
                    SetSecureRegistryValue(StringResources.GetString(305549367), value);
                    return;
                }

                m_Password = value == null ? null : SecureStrings.ToSecureString(value);
            }
        }

        public bool RememberAccountDetails
        {
            get
            {
                object value = ReadRegistry(StringResources.GetString(305549350));
                if (value == null || value.ToString().Length == 0)
                {
                    return false;
                }

                return value.ToString() == StringResources.GetString(305550329);
            }
            set
            {
                // The old value must be read before the write below, or the comparison would
                // always see the new value and nothing would ever be cleared.
                bool isChanged = RememberAccountDetails != value;
                WriteRegistry(StringResources.GetString(305549350), value ? StringResources.GetString(305550329) : StringResources.GetString(305550305));

                // On any change, credentials are wiped from both the fields and the secure
                // registry values, so switching modes never carries a username or password from
                // one store into the other.
                if (isChanged)
                {
                    m_Username = null;
                    m_Password = null;
                    SetSecureRegistryValue(StringResources.GetString(305549320), null);
                    SetSecureRegistryValue(StringResources.GetString(305549367), null);
                }
            }
        }

        /// <summary>
        /// Defaults to false when nothing is stored.
        /// </summary>
        public bool ShowRemoteDesktopEnabledSystemsOnly
        {
            get
            {
                object value = ReadRegistry(StringResources.GetString(305549379));
                return value != null && value.ToString() == StringResources.GetString(305550329);
            }
            set
            {
                WriteRegistry(StringResources.GetString(305549379), value ? StringResources.GetString(305550329) : StringResources.GetString(305550305));
            }
        }

        /// <summary>
        /// Defaults to true when nothing is stored; any stored text other than the true string
        /// reads as false.
        /// </summary>
        public bool ShowSearchBar
        {
            get
            {
                object value = ReadRegistry(StringResources.GetString(305549421));
                if (value == null)
                {
                    return true;
                }

                try
                {
                    return value.ToString() == StringResources.GetString(305550329);
                }
                catch
                {
                    return true;
                }
            }
            set
            {
                WriteRegistry(StringResources.GetString(305549421), value ? StringResources.GetString(305550329) : StringResources.GetString(305550305));
            }
        }

        /// <summary>
        /// Defaults to true when the value is missing, unlike the false-default flags next to it.
        /// </summary>
        public bool AutoUpdate
        {
            get
            {
                object value = ReadRegistry(StringResources.GetString(305549441));
                return value == null || value.ToString() == StringResources.GetString(305550329);
            }
            set
            {
                WriteRegistry(StringResources.GetString(305549441), value ? StringResources.GetString(305550329) : StringResources.GetString(305550305));
            }
        }

        public bool FasterRefreshInterval
        {
            get
            {
                object value = ReadRegistry(StringResources.GetString(305549490));
                return value != null && value.ToString() == StringResources.GetString(305550329);
            }
            set
            {
                WriteRegistry(StringResources.GetString(305549490), value ? StringResources.GetString(305550329) : StringResources.GetString(305550305));
            }
        }

        public ICollection<InstalledServerModule> InstalledServerModules
        {
            // Rebuilds the list from indexed entries: a module count, then for each index a prefix
            // made of a resource string and the index, under which the type id, version, file
            // count and per-file name and hash entries sit.
            get
            {
                List<InstalledServerModule> modules = new List<InstalledServerModule>();

                try
                {
                    object value = ReadRegistry(StringResources.GetString(305549486));
                    // A missing or non-numeric count throws here, and the outer catch then returns
                    // the empty list.
                    int moduleCount = int.Parse(value.ToString());

                    for (int moduleIndex = 0; moduleIndex < moduleCount; moduleIndex++)
                    {
                        try
                        {
                            string modulePrefix = StringResources.GetString(305549512) + moduleIndex.ToString();
                            InstalledServerModule module = new InstalledServerModule();

                            value = ReadRegistry(modulePrefix + StringResources.GetString(305549545));
                            int number;
                            // Modules whose type id is missing, not an integer or unknown to
                            // ServerModuleType.Parse are skipped without ending the loop; a bad
                            // version is skipped the same way below.
                            if (value == null || !int.TryParse(value.ToString(), out number))
                            {
                                continue;
                            }

                            ServerModuleType moduleType = ServerModuleType.Parse(number);
                            if (moduleType == null)
                            {
                                continue;
                            }

                            module.Type = moduleType;

                            value = ReadRegistry(modulePrefix + StringResources.GetString(305549587));
                            if (value == null || !int.TryParse(value.ToString(), out number))
                            {
                                continue;
                            }

                            module.Version = number;

                            // A failure while reading files keeps the module, with whatever Files
                            // a new InstalledServerModule starts with, instead of dropping it.
                            try
                            {
                                List<InstalledServerModuleFile> files = new List<InstalledServerModuleFile>();
                                value = ReadRegistry(modulePrefix + StringResources.GetString(305549570));
                                int fileCount = int.Parse(value.ToString());

                                for (int fileIndex = 0; fileIndex < fileCount; fileIndex++)
                                {
                                    try
                                    {
                                        string filePrefix = modulePrefix + StringResources.GetString(305549619) + fileIndex.ToString();

                                        value = ReadRegistry(filePrefix + StringResources.GetString(305549631));
                                        string fileName = value.ToString();
                                        // Files with a blank name or hash are left out; a missing
                                        // entry throws on ToString, and the per-file catch skips
                                        // it the same way.
                                        if (string.IsNullOrWhiteSpace(fileName))
                                        {
                                            continue;
                                        }

                                        value = ReadRegistry(filePrefix + StringResources.GetString(305549635));
                                        string hash = value.ToString();
                                        if (string.IsNullOrWhiteSpace(hash))
                                        {
                                            continue;
                                        }

                                        files.Add(new InstalledServerModuleFile { FileName = fileName, Hash = hash });
                                    }
                                    catch
                                    {
                                    }
                                }

                                module.Files = files;
                            }
                            catch
                            {
                            }

                            modules.Add(module);
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }

                return modules;
            }
            set
            {
                // Null writes only the count entry; entries for previously stored modules are left
                // in place.
                if (value == null)
                {
                    WriteRegistry(StringResources.GetString(305549486), StringResources.GetString(305550305));
                    return;
                }

                WriteRegistry(StringResources.GetString(305549486), value.Count.ToString());

                // Indices advance only for modules actually written, so skipped ones leave no gap:
                // for [A, B with null Type, C], A is written at index 0 and C at index 1.
                int moduleIndex = 0;
                foreach (InstalledServerModule module in value)
                {
                    // Modules with no type or a negative version are not written.
                    if (module.Type == null || module.Version < 0)
                    {
                        continue;
                    }

                    string modulePrefix = StringResources.GetString(305549512) + moduleIndex.ToString();
                    WriteRegistry(modulePrefix + StringResources.GetString(305549545), module.Type.Id.ToString());
                    WriteRegistry(modulePrefix + StringResources.GetString(305549587), module.Version.ToString());

                    if (module.Files == null || module.Files.Count == 0)
                    {
                        WriteRegistry(modulePrefix + StringResources.GetString(305549570), StringResources.GetString(305550305));
                    }
                    else
                    {
                        WriteRegistry(modulePrefix + StringResources.GetString(305549570), module.Files.Count.ToString());

                        int fileIndex = 0;
                        foreach (InstalledServerModuleFile file in module.Files)
                        {
                            // Null files and files with a blank name or hash are skipped without
                            // taking an index, so the written files also sit at consecutive
                            // indices from 0.
                            if (file != null && !string.IsNullOrWhiteSpace(file.FileName) && !string.IsNullOrWhiteSpace(file.Hash))
                            {
                                string filePrefix = modulePrefix + StringResources.GetString(305549619) + fileIndex.ToString();
                                WriteRegistry(filePrefix + StringResources.GetString(305549631), file.FileName);
                                WriteRegistry(filePrefix + StringResources.GetString(305549635), file.Hash);
                                fileIndex++;
                            }
                        }
                    }

                    moduleIndex++;
                }
            }
        }

        public override bool UseManualFeedbackPrompts
        {
            get
            {
                // Takes the first non-null value found through ReadRegistry, then in the legacy
                // store, then in the user store.
                object value = ReadRegistry(StringResources.GetString(305549671)) ?? m_LegacyRegistry.Read(StringResources.GetString(305549671)) ?? m_UserRegistry.Read(StringResources.GetString(305549671));
                if (value == null)
                {
                    return false;
                }

                try
                {
                    // Each successful read migrates the value. It is rewritten to the user store
                    // in true/false form and deleted from m_LegacyRegistry and m_Registry. That
                    // way a stale copy earlier in the lookup order can't outrank a value the
                    // setter writes to the user store.
                    bool isEnabled = StringResources.GetString(305550329) == value.ToString();
                    m_UserRegistry.Write(StringResources.GetString(305549671), isEnabled ? StringResources.GetString(305550329) : StringResources.GetString(305550305));
                    m_LegacyRegistry.DeleteValue(StringResources.GetString(305549671));
                    m_Registry.DeleteValue(StringResources.GetString(305549671));
                    return isEnabled;
                }
                catch
                {
                    // Any exception during the migration reports false, even when a value was
                    // found.
                    return false;
                }
            }
            set
            {
                m_UserRegistry.Write(StringResources.GetString(305549671), value ? StringResources.GetString(305550329) : StringResources.GetString(305550305));
            }
        }

        public override bool AutomaticallyFocusRemoteControlWindow
        {
            get
            {
                // Reads only the user store and defaults to true when nothing is stored.
                object value = m_UserRegistry.Read(StringResources.GetString(305549702));
                if (value == null)
                {
                    return true;
                }

                try
                {
                    return StringResources.GetString(305550329) == value.ToString();
                }
                catch
                {
                    return true;
                }
            }
            set
            {
                m_UserRegistry.Write(StringResources.GetString(305549702), value ? StringResources.GetString(305550329) : StringResources.GetString(305550305));
            }
        }

        /// <summary>
        /// Read-only. It is true only when the stored value equals a resource string whose id
        /// differs from the one the other flags compare against, and false when the value is
        /// missing or anything throws.
        /// </summary>
        public bool IsLoggingEnabled
        {
            get
            {
                try
                {
                    object value = ReadRegistry(StringResources.GetString(305549790));
                    return StringResources.GetString(305549778) == (value == null ? null : value.ToString());
                }
                catch
                {
                    return false;
                }
            }
        }
    }
}

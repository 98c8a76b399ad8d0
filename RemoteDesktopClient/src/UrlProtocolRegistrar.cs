/*
 * Creates and checks a URL protocol registration in the Windows registry, under HKEY_LOCAL_MACHINE
 * or HKEY_CURRENT_USER as chosen at construction, at a fixed resource prefix followed by the
 * application key. IsRegistered only tests whether that key exists. Register creates or opens the
 * key, sets its values and fills two subkeys with the path of the assembly that contains this
 * class.
 */
using System;
using Microsoft.Win32;

public sealed class UrlProtocolRegistrar {
    private readonly string m_appKey = string.Empty;
    private readonly bool m_isLocalMachine;

    public UrlProtocolRegistrar(string key, bool isLocalMachine) {
        // Only null is rejected; an empty key is accepted and leaves the path as the bare prefix.
        if (key == null) {
            throw new ArgumentNullException(StringResources.GetString(305550889), StringResources.GetString(305550932));
        }

        this.m_isLocalMachine = isLocalMachine;
        this.m_appKey = key;
    }

    public bool IsRegistered() {
        RegistryKey baseKey = m_isLocalMachine ? Registry.LocalMachine : Registry.CurrentUser;
        using (RegistryKey key = baseKey.OpenSubKey(StringResources.GetString(305550926) + m_appKey)) {
            // OpenSubKey returns null when the key is absent, so a missing key reads as not
            // registered.
            return ReferenceEquals(key, null) == false;
        }
    }

    public void Register(string protocol) {
        RegistryKey baseKey = m_isLocalMachine ? Registry.LocalMachine : Registry.CurrentUser;

        // A blank protocol falls back to the application key for the default value text.
        if (String.IsNullOrWhiteSpace(protocol)) {
            protocol = m_appKey;
        }

        // CreateSubKey opens an existing key, so calling Register again overwrites the same values
        // instead of failing.
        using (RegistryKey key = baseKey.CreateSubKey(StringResources.GetString(305550926) + m_appKey)) {
            if (key == null) {
                throw new Exception(StringResources.GetString(305550950));
            }

            // The empty value name sets the key's default value.
            key.SetValue(string.Empty, StringResources.GetString(305551029) + protocol);
            key.SetValue(StringResources.GetString(305551008), string.Empty);

            // Assembly.Location is the file path of the assembly this class is compiled into, used
            // in both subkeys below.
            string location = typeof(UrlProtocolRegistrar).Assembly.Location;

            using (RegistryKey dkey = key.CreateSubKey(StringResources.GetString(305551059))) {
                if (dkey == null) {
                    throw new Exception(StringResources.GetString(305551045));
                }

                dkey.SetValue(string.Empty, location + StringResources.GetString(305551105));
            }

            using (RegistryKey regkey = key.CreateSubKey(StringResources.GetString(305551114))) {
                if (regkey == null) {
                    throw new Exception(StringResources.GetString(305551139));
                }

                regkey.SetValue(string.Empty, StringResources.GetString(305552394) + location + StringResources.GetString(305551230));
            }
        }
    }
}

/*
 * Wraps registry access so a subclass passes a path and a callback instead of handling keys
 * itself. The base key for the chosen hive and view is opened, the subkey is created or opened for
 * writing, the callback runs on it, and both keys are disposed when the callback returns or
 * throws. Both WithKey overloads share CreateOrOpenSubKey, which raises an exception rather than
 * handing a null key to the callback.
 */
using System;
using Microsoft.Win32;

namespace ELLEDEX.Monitor.Common.Registry
{
    public abstract class BaseRegistryFix
    {
        /// <summary>
        /// The struct constraint makes T? a Nullable&lt;T&gt;, so callers unwrap the result, for
        /// example with GetValueOrDefault.
        /// </summary>
        protected static T? WithKey<T>(
            string keyPath,
            Func<RegistryKey, T?> keyFunc,
            RegistryHive hive = RegistryHive.LocalMachine, RegistryView view = RegistryView.Default,
            bool createKeyIfNotExists = false)
            where T : struct
        {
            if (keyFunc == null)
            {
                throw new ArgumentNullException("keyFunc", "cannot be null");
            }

            using (var baseKey = RegistryKey.OpenBaseKey(hive, view))
            using (var key = CreateOrOpenSubKey(keyPath, createKeyIfNotExists, baseKey))
            {
                return keyFunc(key);
            }
        }

        protected static void WithKey(
            string keyPath,
            Action<RegistryKey> keyFunc,
            RegistryHive hive = RegistryHive.LocalMachine, RegistryView view = RegistryView.Default,
            bool createKeyIfNotExists = false)
        {
            if (keyFunc == null)
            {
                throw new ArgumentNullException("keyFunc", "cannot be null");
            }

            using (var baseKey = RegistryKey.OpenBaseKey(hive, view))
            using (var key = CreateOrOpenSubKey(keyPath, createKeyIfNotExists, baseKey))
            {
                keyFunc(key);
            }
        }

        private static RegistryKey CreateOrOpenSubKey(string keyPath, bool createKeyIfNotExists,
            RegistryKey baseKey)
        {
            // Opening with write access lets callbacks set or delete values; a null result means
            // the key was absent and creation was not requested.
            var key = createKeyIfNotExists ? baseKey.CreateSubKey(keyPath) : baseKey.OpenSubKey(keyPath, true);

            if (key == null)
            {
                throw new Exception("Cannot create key");
            }

            return key;
        }
    }
}

using Microsoft.Win32;

namespace ELLEDEX.Framework.Utils
{
    /// <summary>
    /// Named values under one registry key, in the current user's hive or the machine's. Read
    /// gives null when the key or the value is missing; Write creates the key.
    /// </summary>
    public class Registry
    {
        private readonly string _key;
        private readonly RegistryKey _hive;

        public Registry(string key, bool currentUser)
        {
            this._key = key;
            this._hive = currentUser ? Microsoft.Win32.Registry.CurrentUser : Microsoft.Win32.Registry.LocalMachine;
        }

        public object Read(string name)
        {
            using (RegistryKey key = this._hive.OpenSubKey(this._key))
            {
                return key == null ? null : key.GetValue(name);
            }
        }

        public void Write(string name, object value)
        {
            using (RegistryKey key = this._hive.CreateSubKey(this._key))
            {
                key.SetValue(name, value);
            }
        }

        public void DeleteValue(string name)
        {
            using (RegistryKey key = this._hive.OpenSubKey(this._key, true))
            {
                if (key != null)
                {
                    key.DeleteValue(name, false);
                }
            }
        }
    }
}

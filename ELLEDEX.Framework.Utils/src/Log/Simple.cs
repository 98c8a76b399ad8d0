using System;
using System.IO;

namespace ELLEDEX.Framework.Utils.Log
{
    /// <summary>
    /// A plain text log file: each Write appends one line, prefixed with the local time. With
    /// append false the file is started anew when the logger is created.
    /// </summary>
    public class Simple
    {
        private readonly string _path;
        private readonly object _sync = new object();

        public Simple(string path, bool append)
        {
            this._path = path;
            if (!append && File.Exists(path))
            {
                File.WriteAllText(path, string.Empty);
            }
        }

        public void Write(string text)
        {
            lock (this._sync)
            {
                File.AppendAllText(this._path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + text + Environment.NewLine);
            }
        }
    }
}

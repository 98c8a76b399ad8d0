using System.IO;
using System.Security.Cryptography;

namespace ELLEDEX.Framework.Utils
{
    /// <summary>
    /// File and folder helpers; CalculateMD5 gives the file's digest as upper-case hex.
    /// </summary>
    public static class IOOperations
    {
        public static string CalculateMD5(string path)
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream stream = File.OpenRead(path))
            {
                return Encryption.ToHex(md5.ComputeHash(stream));
            }
        }

        public static void CreateFolder(string path)
        {
            Directory.CreateDirectory(path);
        }

        public static bool FolderExist(string path)
        {
            return Directory.Exists(path);
        }

        public static void DeleteFolder(string path, bool recursive)
        {
            Directory.Delete(path, recursive);
        }

        public static bool FileExists(string path)
        {
            return File.Exists(path);
        }

        public static void Delete(string path)
        {
            File.Delete(path);
        }

        public static string Read(string path)
        {
            return File.ReadAllText(path);
        }

        public static void Write(string path, string text, bool append)
        {
            if (append)
            {
                File.AppendAllText(path, text);
            }
            else
            {
                File.WriteAllText(path, text);
            }
        }
    }
}

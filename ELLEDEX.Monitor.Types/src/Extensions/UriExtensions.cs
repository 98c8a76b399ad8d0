using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Extensions
{
    public static class UriExtensions
    {
        /// <summary>
        /// Returns a new Uri; the input is left unchanged.
        /// </summary>
        public static Uri SetPort(this Uri uri, int newPort)
        {
            var builder = new UriBuilder(uri)
            {
                Port = newPort
            };
            return builder.Uri;
        }

        public static Uri Append(this Uri uri, params string[] paths)
        {
            return new Uri(paths.Aggregate(uri.AbsoluteUri, (current, path) => current.TrimEnd('/') + "/" + path.TrimStart('/')));
        }
    }
}

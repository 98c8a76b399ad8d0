/*
 * Describes one page request for browsing a folder: path, search text, sorting, paging and
 * session. Decode turns an encoded argument string into a query through JSON and normalizes it.
 * Encode goes the other way with the same JSON settings, so enums travel as names. Normalize
 * clamps the paging values and turns blank text into null, and GetCacheKey relies on this to give
 * equivalent queries the same key.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class FolderBrowseQuery
    {
        /// <summary>
        /// Paging limits used by Normalize: PageSize is kept within 1 to 500, and values under 1
        /// reset to 100.
        /// </summary>
        public const int DefaultPageSize = 100;
        public const int MaxPageSize = 500;
        public const int MaxDirectoryEntriesScanned = 20000;
        public const int QueryExecutionTimeoutSeconds = 20;

        public string Path { get; set; }
        public string Search { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public FolderBrowseSortField SortField { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public FolderBrowseSortDirection SortDirection { get; set; }

        public int PageIndex { get; set; }

        public int PageSize { get; set; } = DefaultPageSize;

        public string SessionId { get; set; }
        
        public string CacheKey { get; set; }

        /// <summary>
        /// PageIndex -3, PageSize 0 and Search "  " become 0, 100 and null, and PageSize 1000
        /// becomes 500. Path and CacheKey are left as they are.
        /// </summary>
        public void Normalize()
        {
            if (PageIndex < 0)
            {
                PageIndex = 0;
            }

            if (PageSize < 1)
            {
                PageSize = DefaultPageSize;
            }
            else if (PageSize > MaxPageSize)
            {
                PageSize = MaxPageSize;
            }

            Search = Search?.Trim();

            if (string.IsNullOrEmpty(Search))
            {
                Search = null;
            }

            SessionId = SessionId?.Trim();

            if (string.IsNullOrEmpty(SessionId))
            {
                SessionId = null;
            }
        }

        /// <summary>
        /// Joins path, search, numeric sort field and direction, page index and page size with
        /// bars; SessionId and CacheKey are not part of it. Path C:\data with no search, both sort
        /// values 0, page 2 and size 100 gives "C:\data||0|0|2|100".
        /// </summary>
        public string GetCacheKey()
        {
            return string.Format(
                "{0}|{1}|{2}|{3}|{4}|{5}",
                Path,
                Search ?? "",
                (int)SortField,
                (int)SortDirection,
                PageIndex,
                PageSize
            );
        }

        public string Encode()
        {
            // Serializes the whole object, SessionId and CacheKey included, with nulls omitted,
            // then wraps the JSON with CommandSettings.EncodeArguments.
            var json = JsonConvert.SerializeObject(this, jsonSettings);
            return CommandSettings.EncodeArguments(json);
        }

        /// <summary>
        /// Returns null for empty input, a missing or empty first argument, a result without Path,
        /// or any exception; only the first decoded argument is read.
        /// </summary>
        public static FolderBrowseQuery Decode(string arguments)
        {
            if (string.IsNullOrEmpty(arguments))
            {
                return null;
            }

            try
            {
                var args = CommandSettings.DecodeArguments(arguments);

                if (args == null || args.Length < 1 || string.IsNullOrEmpty(args[0]))
                {
                    return null;
                }

                var result = JsonConvert.DeserializeObject<FolderBrowseQuery>(args[0], jsonSettings);

                if (result == null || string.IsNullOrEmpty(result.Path))
                {
                    return null;
                }

                // Decoded queries are clamped before they are returned, so callers always see a
                // PageSize from 1 to 500.
                result.Normalize();

                return result;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Shared by Encode and Decode, so both sides agree on omitted nulls and on enums written
        /// as names.
        /// </summary>
        private static readonly JsonSerializerSettings jsonSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            Converters =
            {
                new StringEnumConverter()
            }
        };
    }
}

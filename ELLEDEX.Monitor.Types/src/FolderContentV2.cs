/*
 * Carries one page of a folder listing: the folder being browsed, its items, paging counters, and
 * flags for partial, timed-out or failed results. All the static factories start from CreateEmpty,
 * which copies the path, paging values and cache key from a FolderBrowseQuery. Each error variant
 * then overwrites only the fields it needs. Members are marked for both data-contract and
 * Newtonsoft JSON serialization, and the type overrides the base State's ExpirationTimeInSeconds
 * with 4.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class FolderContentV2 : State
    {
        [DataMember(IsRequired = true)]
        public FolderItem Current { get; set; }

        [DataMember(IsRequired = true)]
        public List<FolderItem> Items { get; set; } = new List<FolderItem>();

        [DataMember(IsRequired = false)]
        public int PageIndex { get; set; }

        /// <summary>
        /// Defaults to 100, the same fallback CreateEmpty uses when the query is null or gives no
        /// size.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int PageSize { get; set; } = 100;

        [DataMember(IsRequired = false)]
        public int TotalItems { get; set; }

        [DataMember(IsRequired = false)]
        public int TotalPages { get; set; }

        [DataMember(IsRequired = false)]
        public bool HasNext { get; set; }

        [DataMember(IsRequired = false)]
        public bool HasPrevious { get; set; }

        [DataMember(IsRequired = false)]
        public bool IsPartial { get; set; }

        [DataMember(IsRequired = false)]
        public bool IsTimeout { get; set; }

        [DataMember(IsRequired = false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Kept in data-contract output but left out of Newtonsoft JSON by JsonIgnore.
        /// </summary>
        [DataMember(IsRequired = false)]
        [JsonIgnore]
        public string CustomCacheKey { get; set; }

        [JsonIgnore]
        public override long ExpirationTimeInSeconds => 4;

        /// <summary>
        /// Returns the last path segment, ignoring trailing slashes and backslashes. For example,
        /// C:\Data\Reports\ trims to C:\Data\Reports and yields Reports. Null or whitespace input
        /// is returned unchanged.
        /// </summary>
        private static string GetFolderName(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return path;
            }

            string trimmedPath = path.TrimEnd(new char[] { '\\', '/' });
            string fileName = Path.GetFileName(trimmedPath);

            // When no segment follows the last separator, the trimmed path itself is returned as
            // the name.
            if (!string.IsNullOrEmpty(fileName))
            {
                return fileName;
            }

            return trimmedPath;
        }

        /// <summary>
        /// A null query is allowed, because every value read from it falls back through ?. and ??;
        /// the result then has a null path and name, page 0 and size 100.
        /// </summary>
        public static FolderContentV2 CreateEmpty(FolderBrowseQuery query)
        {
            string path = query?.Path;

            // CustomCacheKey takes the query's CacheKey and calls GetCacheKey only when that is
            // null. The counts and flags start zeroed or false, and Items is a fresh empty list.
            var folderContentV2 = new FolderContentV2
            {
                Current = new FolderItem()
                {
                    Name = GetFolderName(path),
                    Path = path,
                    Type = FolderItemType.FOLDER
                },

                Items = new List<FolderItem>(),

                PageIndex = query?.PageIndex ?? 0,
                PageSize = query?.PageSize ?? 100,
                TotalItems = 0,
                TotalPages = 0,
                HasNext = false,
                HasPrevious = false,
                CustomCacheKey = query?.CacheKey ?? query?.GetCacheKey(),
            };

            return folderContentV2;
        }

        /// <summary>
        /// Keeps the query path but replaces the display name, so Current.Name no longer matches
        /// the path's last segment.
        /// </summary>
        public static FolderContentV2 CreateAccessDenied(FolderBrowseQuery query)
        {
            var folderContentV2 = CreateEmpty(query);
            folderContentV2.Current.Name = "Access Denied";
            folderContentV2.ErrorMessage = "Device not authorized.";
            return folderContentV2;
        }

        /// <summary>
        /// Differs from CreateEmpty only by IsTimeout and a fixed message; IsPartial stays false.
        /// </summary>
        public static FolderContentV2 CreateTimeout(FolderBrowseQuery query)
        {
            var folderContentV2 = CreateEmpty(query);
            folderContentV2.IsTimeout = true;
            folderContentV2.ErrorMessage = "Operation timed out. Try narrowing your search.";
            return folderContentV2;
        }

        public static FolderContentV2 CreateError(FolderBrowseQuery query, string errorMessage)
        {
            var folderContentV2 = CreateEmpty(query);
            folderContentV2.ErrorMessage = errorMessage;
            return folderContentV2;
        }

        /// <summary>
        /// Reported as a plain error with a fixed message, so the result carries no separate flag
        /// for this case.
        /// </summary>
        public static FolderContentV2 CreateSuperseded(FolderBrowseQuery query)
        {
            return CreateError(query, "Request superseded.");
        }
    }
}

/*
 * Represents a version that may be tagged with a brand, written as text such as "2.5|acme". Parse
 * and TryParse split that text on the pipe and pass each half to the constructor, which trims and
 * validates the version. Create and TryParse turn validation failures into null. Equality and
 * hashing use only the parsed Version and the Brand, so "2.5" and "2.5.0" with the same brand are
 * equal. AsBrandedVersionString rebuilds the text from the trimmed raw version.
 */
using System;
using ELLEDEX.Monitor.Types.ClientUpdates.Helpers;

namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class BrandedVersion
    {
        public const string NoneBrandValue = "<none>";
        private const char Separator = '|';

        public BrandedVersion(string version, string brand)
        {
            RawVersion = version.Trim();
            if (string.IsNullOrEmpty(RawVersion))
            {
                throw new ArgumentException("Version cannot be empty", nameof(version));
            }

            if (!Version.TryParse(UpdateVersionHelper.NormalizeVersion(RawVersion), out Version ver) || ver.Revision > 0)
            {
                throw new ArgumentException($"Provided Version '{RawVersion}' is not supported", nameof(version));
            }

            Version = ver;
            Brand = IsNoneBrand(brand) ? null : brand;
        }

        public string RawVersion { get; }

        public Version Version { get; }

        public string Brand { get; }

        public static bool operator ==(BrandedVersion a, BrandedVersion b)
        {
            if ((object)a == b)
            {
                return true;
            }

            if ((object)a == null || (object)b == null)
            {
                return false;
            }

            return a.Version == b.Version && a.Brand == b.Brand;
        }

        public static bool operator !=(BrandedVersion a, BrandedVersion b) => !(a == b);

        public override bool Equals(object obj) => this == obj as BrandedVersion;

        public override int GetHashCode()
        {
            unchecked
            {
                var x = 17;
                x = x * 31 + (Version != null ? Version.GetHashCode() : 0);
                x = x * 31 + (Brand != null ? Brand.GetHashCode() : 0);
                return x;
            }
        }
        /// <summary>
        /// One part means no brand, and two parts are version and brand. A second separator throws,
        /// as does null or empty input.
        /// </summary>
        private static BrandedVersion Parse(string brandedVersion)
        {
            if (string.IsNullOrEmpty(brandedVersion))
            {
                throw new ArgumentException("Version cannot be empty", nameof(brandedVersion));
            }

            var parts = brandedVersion.Split(Separator);

            return parts.Length switch
            {
                1 => new BrandedVersion(parts[0], null),
                2 => new BrandedVersion(parts[0], parts[1]),
                _ => throw new ArgumentException("Invalid branded version format: " + brandedVersion, nameof(brandedVersion))
            };
        }

        public static BrandedVersion TryParse(string brandedVersion)
        {
            try
            {
                return Parse(brandedVersion);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the text from the trimmed raw version rather than the normalized Version, so
        /// "2.5|acme" round-trips unchanged.
        /// </summary>
        public string AsBrandedVersionString() => Version == null ? null : (IsNoneBrand(Brand) ? RawVersion : RawVersion + Separator + Brand);

        public override string ToString() => AsBrandedVersionString() ?? "<null>";

        /// <summary>
        /// Returns null instead of throwing for null, empty or unsupported versions. A
        /// whitespace-only version reaches the constructor and is rejected there after trimming.
        /// </summary>
        public static BrandedVersion Create(string version, string brand)
        { 
            if (string.IsNullOrEmpty(version))
            {
                return null;
            }
            try
            {
                return new BrandedVersion(version, brand);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        public static bool IsNoneBrand(string brand) => string.IsNullOrWhiteSpace(brand) || brand.Equals(NoneBrandValue, StringComparison.OrdinalIgnoreCase);

        public static string GetBrandOrNone(string brand) => IsNoneBrand(brand) ? NoneBrandValue : brand;
    }
}

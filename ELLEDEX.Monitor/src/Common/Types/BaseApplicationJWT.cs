/*
 * Holds an application token's id, credentials, server, lifetime and string claims, and either
 * builds a JWT from them or rebuilds them from an existing one. The first constructor validates
 * its inputs, stamps a new id and the current UTC time, fills a payload dictionary and passes it
 * with the secret to GetJWT from BaseJWT. The second passes a token string to ParseJWT and reads
 * the same payload keys back, throwing when a required one is missing or malformed. Extra claims
 * travel as one JSON string under a single key, written and read by the two private helpers.
 * Derived classes supply TokenName for error messages.
 */
using System;
using System.Collections.Generic;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Common.Types
{
    public abstract class BaseApplicationJWT : BaseJWT
    {
        private readonly Guid _id;
        private readonly string _server;
        private readonly string _audience;
        private readonly string _issuer;
        private readonly string _username;
        private readonly string _passwordHash;

        private readonly DateTime _expirationDateTime;
        private readonly DateTime _notBeforeDateTime;

        private DateTime _issuedAt;

        private readonly string _jwt;
        private readonly Dictionary<string, string> _claims;
        /// <summary>
        /// Read inside both constructors before any derived constructor body runs, so an override
        /// must not rely on fields the derived class sets.
        /// </summary>
        protected abstract string TokenName { get; }

        /// <summary>
        /// Checks run in the order audience, issuer, username, passwordHash, expiration, secretKey,
        /// so only the first failure is reported; server is not checked. A null claims becomes an
        /// empty dictionary.
        /// </summary>
        protected BaseApplicationJWT(string issuer, string audience, string server, string username,
            string passwordHash,
            DateTime expirationDateTime, string secretKey,
            Dictionary<string, string> claims = null)
        {
            if (string.IsNullOrWhiteSpace(audience))
            {
                throw new ArgumentNullException(nameof(audience),
                    "The " + nameof(audience) + " of the " + TokenName + " cannot be null or empty.");
            }

            if (string.IsNullOrWhiteSpace(issuer))
            {
                throw new ArgumentNullException(nameof(issuer),
                    "The " + nameof(issuer) + " of the " + TokenName + " cannot be null or empty.");
            }

            if (string.IsNullOrWhiteSpace(username))
            {
                throw new ArgumentNullException(nameof(username),
                    "The " + nameof(username) + " of the " + TokenName + " cannot be null or empty.");
            }

            if (string.IsNullOrWhiteSpace(passwordHash))
            {
                throw new ArgumentNullException(nameof(passwordHash),
                    "The " + nameof(passwordHash) + " of the " + TokenName + " cannot be null or empty.");
            }

            // DateTime comparison ignores Kind, so the expiration is expected in UTC; a value at
            // or after now passes.
            if (expirationDateTime < DateTime.UtcNow)
            {
                throw new ArgumentException("The " + TokenName + " cannot expire before now (UTC).");
            }

            if (string.IsNullOrWhiteSpace(secretKey))
            {
                throw new ArgumentNullException(nameof(secretKey),
                    "The " + nameof(secretKey) + " of the " + TokenName + " cannot be null or empty.");
            }

            // One clock reading serves as both issued-at and not-before, so those two payload
            // times match.
            var now = DateTime.UtcNow;

            _id = Guid.NewGuid();
            _username = username;
            _audience = audience;
            _issuer = issuer;
            _server = server;
            _expirationDateTime = expirationDateTime;
            _notBeforeDateTime = now;
            IssuedAt = now;
            _passwordHash = passwordHash;
            _claims = claims ?? new Dictionary<string, string>();

            // Times go in as Unix timestamps and the claims dictionary as one JSON string value;
            // the properties read here return the fields just set.
            var payload = new Dictionary<string, object>
            {
                [Names.Issuer] = issuer,
                [Names.Audience] = audience,
                [Names.Id] = Id.ToString("D"),
                [Names.Username] = Username,
                [Names.PasswordHash] = PasswordHash,
                [Names.Server] = Server,
                [Names.ExpiredDateTime] = ToUnixTimestamp(expirationDateTime),
                [Names.IssuedDateTime] = ToUnixTimestamp(IssuedAt),
                [Names.NotBeforeDateTime] = ToUnixTimestamp(NotBeforeDateTime),
                [Names.Claims] = ToClaimsString(Claims)
            };

            // The token string is fixed here; changing a field later does not change it.
            _jwt = GetJWT(payload, secretKey);
        }

        /// <summary>
        /// secretKey may be null and is passed unchanged to ParseJWT.
        /// </summary>
        protected BaseApplicationJWT(string jwt, string secretKey = null)
        {
            var payload = ParseJWT(jwt, secretKey);

            if (payload == null)
            {
                throw new Exception("Invalid payload for " + TokenName + " in jwt.");
            }

            // The id must be present and parse as a Guid.
            if (!payload.TryGetValue(Names.Id, out var value) || value == null ||
                !Guid.TryParse(value.ToString(), out var id))
            {
                throw new Exception(TokenName + " jwt is missing a(n) " + Names.Id + ".");
            }

            _id = id;

            if (!payload.TryGetValue(Names.Username, out value) || value == null)
            {
                throw new Exception(TokenName + " jwt is missing a(n) " + Names.Username + ".");
            }

            _username = value.ToString();

            if (!payload.TryGetValue(Names.PasswordHash, out value) || value == null)
            {
                throw new Exception(TokenName + " jwt is missing a(n) " + Names.PasswordHash + ".");
            }

            _passwordHash = value.ToString();

            if (!payload.TryGetValue(Names.Server, out value) || value == null)
            {
                throw new Exception(TokenName + " jwt is missing a(n) " + Names.Server + ".");
            }

            _server = value.ToString();

            // Times must parse as long Unix timestamps; reading through ToString accepts a value
            // stored as a number or as a numeric string.
            if (!payload.TryGetValue(Names.ExpiredDateTime, out value) || value == null ||
                !long.TryParse(value.ToString(), out var longValue))
            {
                throw new Exception(TokenName + " jwt is missing a(n) " + Names.ExpiredDateTime + ".");
            }

            _expirationDateTime = FromUnixTimestamp(longValue);

            if (!payload.TryGetValue(Names.NotBeforeDateTime, out value) || value == null ||
                !long.TryParse(value.ToString(), out longValue))
            {
                throw new Exception(TokenName + " jwt is missing a(n) " + Names.NotBeforeDateTime + ".");
            }

            _notBeforeDateTime = FromUnixTimestamp(longValue);

            // Issued-at is optional and becomes DateTime.MinValue when it is absent or
            // unparseable.
            _issuedAt = payload.TryGetValue(Names.IssuedDateTime, out value) && value != null &&
                        long.TryParse(value.ToString(), out longValue)
                ? FromUnixTimestamp(longValue)
                : DateTime.MinValue;

            // A missing claims entry leaves an empty dictionary, as does one that ParseToClaims
            // cannot turn into a dictionary.
            if (payload.TryGetValue(Names.Claims, out value) && value != null)
            {
                _claims = ParseToClaims(value.ToString());
            }
            else
            {
                _claims = new Dictionary<string, string>();
            }

            // Audience and issuer are optional here and stay null when missing or blank.
            if (payload.TryGetValue(Names.Audience, out value) && !string.IsNullOrWhiteSpace(value?.ToString()))
            {
                _audience = value.ToString();
            }

            if (payload.TryGetValue(Names.Issuer, out value) && !string.IsNullOrWhiteSpace(value?.ToString()))
            {
                _issuer = value.ToString();
            }

            _jwt = jwt;
        }

        public Guid Id => _id;
        public string Server => _server;

        public string Audience => _audience;
        public string Issuer => _issuer;
        public string Username => _username;
        public string PasswordHash => _passwordHash;
        public DateTime ExpirationDateTime => _expirationDateTime;
        public DateTime NotBeforeDateTime => _notBeforeDateTime;

        /// <summary>
        /// The only writable property; setting it changes this value alone, not the JWT string.
        /// </summary>
        public DateTime IssuedAt
        {
            get { return _issuedAt; }
            set { _issuedAt = value; }
        }

        public string JWT => _jwt;
        public Dictionary<string, string> Claims => _claims;

        /// <summary>
        /// Looks up the Names.Device entry in the extra claims and returns null when it is absent.
        /// </summary>
        public string DeviceIdentifier
        {
            get
            {
                string device = null;
                Claims?.TryGetValue(Names.Device, out device);
                return device;
            }
        }

        /// <summary>
        /// Looks up the Names.Application entry in the extra claims and returns null when it is
        /// absent.
        /// </summary>
        public string ApplicationIdentifier
        {
            get
            {
                string application = null;
                Claims?.TryGetValue(Names.Application, out application);
                return application;
            }
        }

        private string ToClaimsString(Dictionary<string, string> claims)
        {
            // The Data of the DoSafe result is what goes into the payload.
            return ExecutionUtils.DoSafe<string>(() => JsonConvert.SerializeObject(claims)).Data;
        }

        private Dictionary<string, string> ParseToClaims(string claims)
        {
            // Falls back to an empty dictionary when DoSafe yields no data.
            return ExecutionUtils.DoSafe<Dictionary<string, string>>(
                       () => JsonConvert.DeserializeObject<Dictionary<string, string>>(claims)).Data ??
                   new Dictionary<string, string>();
        }
    }
}

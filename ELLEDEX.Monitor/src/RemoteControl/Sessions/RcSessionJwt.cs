using System;
using System.Collections.Generic;
using System.Globalization;
using RemoteControl.Common;

namespace ELLEDEX.Monitor.Common.Types
{
    /// <summary>
    /// The claims of a session token, read through JwtTypeHelper. The signature is the server's
    /// business: the client reads the claims without checking it.
    /// </summary>
    public abstract class RcSessionJwt : IRcSessionJwt
    {
        /// <summary>
        /// Claim names of the session tokens.
        /// </summary>
        public static class Claims
        {
            public const string Username = "username";
            public const string Server = "server";
            public const string SessionId = "session_id";
            public const string AgentComputerId = "computer_id";
            public const string AgentId = "agent_id";
            public const string LatestClientLibsVersion = "client_libs_version";
            public const string LatestClientLibs2Version = "client_libs2_version";
            public const string LatestWinClientAppVersion = "win_client_version";
        }

        protected readonly IDictionary<string, object> claims;

        protected RcSessionJwt(string jwt, IDictionary<string, object> claims, JwtType tokenType)
        {
            Jwt = jwt;
            TokenType = tokenType;
            this.claims = claims;
            if (string.IsNullOrWhiteSpace(SessionId) || string.IsNullOrWhiteSpace(Server))
                throw new Exception("The session token has no session or server.");
        }

        /// <summary>
        /// Reads the token's type and builds the matching token; a token of no known type throws.
        /// </summary>
        public static IRcSessionJwt Parse(string jwt)
        {
            JwtType type = JwtTypeHelper.GetTokenType(jwt);
            IDictionary<string, object> values = JwtTypeHelper.DecodeJwt(jwt);
            if (type >= JwtType.RDSessionJwt && type < JwtType.RcodJwt)
                return new RDSessionJWT(jwt, values, type);
            if (type == JwtType.RcodJwt)
                return new RcodSessionJwt(jwt, values);
            throw new Exception("The session token is of no known type.");
        }

        public string Jwt { get; }
        public JwtType TokenType { get; }
        public string ClientUsername => Text(Claims.Username);
        public string Server => Text(Claims.Server);
        public string SessionId => Text(Claims.SessionId);
        public string AgentComputerId => Text(Claims.AgentComputerId);
        public string AgentId => Text(Claims.AgentId);
        public int LatestClientLibsVersion => Number(Claims.LatestClientLibsVersion) ?? 0;
        public int LatestClientLibs2Version => Number(Claims.LatestClientLibs2Version) ?? 0;
        public int? LatestWinClientAppVersion => Number(Claims.LatestWinClientAppVersion);

        protected string Text(string name)
        {
            object value;
            return claims.TryGetValue(name, out value) && value != null ? Convert.ToString(value, CultureInfo.InvariantCulture) : null;
        }

        protected int? Number(string name)
        {
            int value;
            return int.TryParse(Text(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : (int?)null;
        }
    }

    /// <summary>
    /// A remote desktop session token: the agent computer and agent to connect to.
    /// </summary>
    public class RDSessionJWT : RcSessionJwt
    {
        public RDSessionJWT(string jwt, IDictionary<string, object> claims, JwtType tokenType) : base(jwt, claims, tokenType)
        {
        }

        public string ComputerIdentifier => AgentComputerId;
    }

    /// <summary>
    /// An on-demand session token: the session is reached through the relay.
    /// </summary>
    public class RcodSessionJwt : RcSessionJwt
    {
        public RcodSessionJwt(string jwt, IDictionary<string, object> claims) : base(jwt, claims, JwtType.RcodJwt)
        {
        }
    }
}

/*
 * Plain data bag for a login token: user and account, issuer and audience, device and application
 * identifiers, issue and expiry times, and extra string claims.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Login
{
    public class TokenData
    {
        public string UserName { get; set; }
        public int AccountId { get; set; }
        public DateTime Expired { get; set; }
        public string Issuer { get; set; }
        public string Audience { get; set; }
        public string DeviceIdentifier { get; set; }
        public string ApplicationIdentifier { get; set; }
        public DateTime IssuedAt { get; set; }
        public Dictionary<string, string> Claims { get; set; }
    }
}

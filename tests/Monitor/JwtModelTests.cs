using System;
using System.Collections.Generic;
using ELLEDEX.Monitor.Common.ThirdParty.JWT;
using ELLEDEX.Monitor.Common.Types;
using JWT;
using RemoteControl.Common;
using Xunit;

namespace RemoteDesktopClient.Tests.Monitor
{
    public class JwtModelTests
    {
        [Fact]
        public void ApplicationTokenRoundTripsItsClaimsAndRejectsAWrongKey()
        {
            var expires = DateTime.UtcNow.AddHours(1);
            var token = new ApplicationJWTModel("issuer", "webservice", "server1", "alice", "hash", expires, "secret",
                new Dictionary<string, string> { ["device"] = "dev-1", ["application"] = "app-1" });

            var read = new ApplicationJWTModel(token.JWT, "secret");
            Assert.Equal(token.Id, read.Id);
            Assert.Equal("alice", read.Username);
            Assert.Equal("server1", read.Server);
            Assert.Equal("dev-1", read.DeviceIdentifier);
            Assert.Equal("app-1", read.ApplicationIdentifier);
            Assert.Equal(token.NotBeforeDateTime.ToString("yyyyMMddHHmmss"), read.NotBeforeDateTime.ToString("yyyyMMddHHmmss"));
            Assert.Equal(expires.ToString("yyyyMMddHHmmss"), read.ExpirationDateTime.ToString("yyyyMMddHHmmss"));
            Assert.Equal("alice", new ApplicationJWTModel(token.JWT).Username);
            Assert.Throws<SignatureVerificationException>(() => new ApplicationJWTModel(token.JWT, "other"));

            // A token issued before it becomes valid keeps both times apart.
            var encoder = new JwtEncoder(new JWT.Algorithms.HMACSHA256Algorithm(), new JWT.Serializers.JsonNetSerializer(), new JwtBase64UrlEncoder());
            var jwt = encoder.Encode(new Dictionary<string, object> { ["jti"] = Guid.NewGuid().ToString(), ["username"] = "bob", ["password_hash"] = "h",
                ["server"] = "s", ["exp"] = 4102444800L, ["iat"] = 1000000000L, ["nbf"] = 1000000100L }, "secret");
            var timed = new ApplicationJWTModel(jwt, "secret");
            Assert.Equal(new DateTime(2001, 9, 9, 1, 46, 40, DateTimeKind.Utc), timed.IssuedAt);
            Assert.Equal(timed.IssuedAt.AddSeconds(100), timed.NotBeforeDateTime);

            // A token that lacks a claim is refused without its text, which holds the password hash.
            var partial = encoder.Encode(new Dictionary<string, object> { ["jti"] = Guid.NewGuid().ToString(), ["username"] = "bob", ["password_hash"] = "h" }, "secret");
            Assert.DoesNotContain(partial, Assert.Throws<Exception>(() => new ApplicationJWTModel(partial, "secret")).Message);
        }

        [Fact]
        public void TokenTypeIsReadFromTheTypeClaim()
        {
            var encoder = new JwtEncoder(new JWT.Algorithms.HMACSHA256Algorithm(), new JWT.Serializers.JsonNetSerializer(), new JwtBase64UrlEncoder());
            Assert.Equal(JwtType.RcodJwt, JwtTypeHelper.GetTokenType(encoder.Encode(new Dictionary<string, object> { ["type"] = "RcodJwt" }, "k")));
            Assert.Equal(JwtType.Undefined, JwtTypeHelper.GetTokenType(encoder.Encode(new Dictionary<string, object> { ["sub"] = "x" }, "k")));
            var error = Assert.Throws<Exception>(() => JwtTypeHelper.DecodeJwt("not-a-token"));
            Assert.StartsWith(ELLEDEX.Monitor.Common.Constants.JWT.JwtConstants.Messages.DECODE_ERROR, error.Message);
        }

        [Fact]
        public void AgentGroupTokenNeedsServerOrUsername()
        {
            var id = Guid.NewGuid();
            var read = new AgentGroupJWT(new AgentGroupJWT(id, "server1", null, "secret").JWT, "secret");
            Assert.Equal(id, read.Token);
            Assert.Equal("server1", read.Server);
            Assert.Throws<Exception>(() => new AgentGroupJWT(id, null, " ", "secret"));
        }

        [Fact]
        public void SignatureValidatorReportsBothSignatures()
        {
            var validator = new JwtSignatureValidator();
            validator.Validate("{}", "abc", "abc");
            var error = Assert.Throws<SignatureVerificationException>(() => validator.Validate("{}", "abc", "xyz"));
            Assert.Equal("abc", error.Expected);
            Assert.Equal("xyz", error.Received);
        }
    }
}

/*
 * JSON shape of an RSA private key: the public exponent and modulus, the primes P and Q, the CRT
 * exponents DP and DQ, the coefficient InverseQ and the private exponent D, plus a name and a key
 * id. Every property is marked Required.Always, so Json.NET deserialization throws when any of
 * them is missing or null.
 */
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types.Cryptography
{
    [JsonObject]
    public class RsaPrivateKey
    {
        [JsonProperty("Exponent", Required = Required.Always)]
        public byte[] Exponent { get; set; }
        [JsonProperty("Modulus", Required = Required.Always)]
        public byte[] Modulus { get; set; }
        [JsonProperty("P", Required = Required.Always)]
        public byte[] P { get; set; }
        [JsonProperty("Q", Required = Required.Always)]
        public byte[] Q { get; set; }
        [JsonProperty("DP", Required = Required.Always)]
        public byte[] DP { get; set; }
        [JsonProperty("DQ", Required = Required.Always)]
        public byte[] DQ { get; set; }
        [JsonProperty("InverseQ", Required = Required.Always)]
        public byte[] InverseQ { get; set; }
        [JsonProperty("D", Required = Required.Always)]
        public byte[] D { get; set; }
        [JsonProperty("Name", Required = Required.Always)]
        public string Name { get; set; }
        [JsonProperty("KeyId", Required = Required.Always)] 
        public string KeyId { get; set; }
    }
}

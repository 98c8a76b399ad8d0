/*
 * State holding fan speed readings for one identifier and their unit, as optional data contract
 * members, with an expiration time of 4 seconds.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class FanHistory : State
    {
        [DataMember(IsRequired = false)]
        public string Identifier;

        [DataMember(IsRequired = false)]
        public List<int> FanSpeed = new List<int>();

        [DataMember(IsRequired = false)]
        public string UnitOfMeasure = "";

        public override long ExpirationTimeInSeconds => 4;
    }
}

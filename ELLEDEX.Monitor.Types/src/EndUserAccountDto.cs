/*
 * Data-contract transfer object with first name, last name and email, each a serialized member.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable, DataContract]
    public class EndUserAccountDto
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Email { get; set; }
    }
}

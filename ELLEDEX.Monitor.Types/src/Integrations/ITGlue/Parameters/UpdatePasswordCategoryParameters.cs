/*
 * Data-contract request to rename a password category; both the category id and the new name are
 * required members.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Parameters
{
    [DataContract]
    public class UpdatePasswordCategoryParameters
    {
        [DataMember(IsRequired = true)]
        public string PasswordCategoryId { get; set; }

        [DataMember(IsRequired = true)]
        public string PasswordCategoryName { get; set; }
    }
}

/*
 * Full password record that extends the id, name and user-name summary with the secret, link,
 * notes, category, linked resource, organization, archive and restriction flags and an OTP secret;
 * CreatedAt and UpdatedAt are non-nullable DateTime values.
 */
using System;

namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class PasswordInfo : PasswordInfoBase
    {
        public string Password { get; set; }

        public string Url { get; set; }

        public string Notes { get; set; }

        public string CategoryId { get; set; }

        public string CategoryName { get; set; }

        public string ResourceId { get; set; }

        public string ResourceType { get; set; }

        public string OrganizationId { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime UpdatedAt { get; set; }

        public bool Archived { get; set; }

        public bool Restricted { get; set; }

        public string OTPSecret { get; set; }
        
        public string ResourceUrl { get; set; }
    }
}

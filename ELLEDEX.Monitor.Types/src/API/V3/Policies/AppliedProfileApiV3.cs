using ELLEDEX.Monitor.Types.Extensions;
using ELLEDEX.Monitor.Types.Profiles;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types.API.V3.Policies
{
    /// <summary>
    /// API view of a profile attached to an applied policy, keyed by Id.
    /// </summary>
    public class AppliedProfileApiV3
    {
        /// <summary>
        /// Id of the Profile
        /// </summary>
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// Name of the Profile
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Category of the profile
        /// </summary>
        public String Category { get; set; }

        /// <summary>
        /// Settings of the profile
        /// </summary>
        public String Settings { get; set; }

        public AppliedProfileApiV3() { }

        /// <summary>
        /// The caller supplies the serializer settings, so the Settings string format depends on
        /// them and not on this class.
        /// </summary>
        public AppliedProfileApiV3(Profile profile, JsonSerializerSettings profileSettingsSerialization)
        {
            this.Id = profile.Id;
            this.Name = profile.Name;
            // Category is exposed as its enum description text rather than its numeric value.
            this.Category = profile.Category.GetEnumDescription();
            // Settings are sent as a JSON string nested inside the response, not as a nested
            // object; clients must parse it a second time.
            this.Settings = JsonConvert.SerializeObject(profile.Settings, profileSettingsSerialization);
        }
    }
}

/*
 * A Json.NET contract resolver that removes one named property from every type's contract, after
 * the default property discovery.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace RemoteControl.Common.Serialization
{
    public class DynamicContractResolver : DefaultContractResolver
    {
        private readonly string _propertyNameToExclude;

        public DynamicContractResolver(string propertyNameToExclude)
        {
            this._propertyNameToExclude = propertyNameToExclude;
        }

        protected override IList<JsonProperty> CreateProperties(System.Type type, MemberSerialization memberSerialization)
        {
            var properties = base.CreateProperties(type, memberSerialization);
            properties = properties.Where(ExcludePropertyFilter).ToList();

            return properties;
        }

        /// <summary>
        /// Compares the JSON name, not the member name, and ignores case. With "EventReceived"
        /// excluded, a property serialized as "eventReceived" is removed too.
        /// </summary>
        private bool ExcludePropertyFilter(JsonProperty property) => string.Compare(property.PropertyName, this._propertyNameToExclude, true) != 0;
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Prefixed field belongs to Dhcpv6 interface.
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ip_assignment_type")]
    [DataContract(Name = "Dhcpv6")]
    public class Dhcpv6 : PolicyIpAssignmentSpec, IExtensionData, IEquatable<Dhcpv6>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON properties that match no member into this object, and
        /// AdditionalProperties exposes them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the converted ExpandoObject, so after the first read of AdditionalProperties,
        /// later changes to _jsonExtensionData are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Dhcpv6" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Dhcpv6() { }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Dhcpv6);
        }

        /// <summary>
        /// Returns true if Dhcpv6 instances are equal
        /// </summary>
        /// <param name="input">Instance of Dhcpv6 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Dhcpv6 input)
        {
            if (input == null)
                return false;
            return base.Equals(input) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (AdditionalProperties != null) hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Always returns an empty string; this class adds no fields of its own to list.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of objects.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
                yield return result;
        }

        /// <exclude />
        private object __extensionData;
        /// <exclude />
        private bool _extensionDataSet;

        /// <exclude />
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <exclude />
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once, so a second call throws and the value the
            // deserializer stored cannot be replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

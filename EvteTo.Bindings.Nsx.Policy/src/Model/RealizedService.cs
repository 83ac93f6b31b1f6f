/*
 * Models a realized service in policy JSON. Its resource_type is both a required field and the
 * discriminator that picks a subclass during deserialization. ResourceType records whether it was
 * ever assigned, and the field is written out only after assignment. Unknown JSON properties are
 * kept for round trips and exposed lazily as an ExpandoObject. Equality, hashing and validation
 * combine the inherited PolicyRealizedResource behavior with the resource type and that extra
 * JSON.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// When JSON is read as RealizedService, the JsonSubtypes converter reads resource_type and
    /// creates a RealizedNSService when the value is RealizedNSService.
    /// </summary>
    [DataContract(Name="RealizedService")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(RealizedNSService), "RealizedNSService")]
    public class RealizedService : PolicyRealizedResource, IExtensionData, IEquatable<RealizedService>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum RealizedNSService for value: RealizedNSService
            /// </summary>
            [EnumMember(Value = "RealizedNSService")]
            RealizedNSService = 1
        }

        /// <summary>
        /// Holds 0, which is not a declared enum member, until the setter runs.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set by the setter and never cleared; it decides whether resource_type is serialized.
        /// </summary>
        private bool _flagResourceType;

        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                // Assigning any value, even the current one, marks the field as set.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// An instance whose ResourceType was never assigned is written without resource_type, even
        /// though the data member is marked required.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        [JsonConstructor]
        public RealizedService() {
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Extra JSON is converted to an expando on first access and cached; with no
                    // extra JSON the result is null and is recomputed on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object (optimized)
        /// </summary>
        /// <returns>JSON string presentation of the object (optimized)</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings {
                Formatting = Formatting.Indented,
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as RealizedService);
        }

        /// <summary>
        /// Returns true if RealizedService instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedService input) {
            if (input == null) {
                return false;
            }

            // Only the enum value is compared, not whether it was assigned; extra JSON counts when
            // both sides have it and is compared structurally with DeepEquals.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // With a base hash of 10 and ResourceType RealizedNSService (underlying value 1),
                // this gives 10 * 59 + 1 = 591 before any extra JSON is mixed in.
                hashCode = hashCode * 59 + ResourceType.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks beyond the inherited ones.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        #region property extensionData of type object
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData) {
            // Extension data can be set once; a second call throws instead of replacing the value.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Prints only the resource type, as the enum name, or as 0 when it was never assigned.
            sb.Append("ResourceType: ").Append(ResourceType).Append("");
            return sb.ToString();
        }
	}
}

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
 using EvteTo.Binding.OpenApi.Model; 
 using EvteTo.Binding.OpenApi.Model.Validation; 


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Allows users to specify action to perform on a list of objects. For example, the user can specify a list of routers and invoke \&quot;setFields\&quot; action on it. This would allow all listed routers to receive the new values. The user can invoke a specific action on a list of entities instead of individually invoking action on each of the entity.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(PatchResources), "PatchResources")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(SetFields), "SetFields")]
    [DataContract(Name = "Action")]
    public class Action : IExtensionData, IEquatable<Action>, IValidatableObject {
        /// <summary>
        /// The enum is serialized by its EnumMember name, which must match the subtype keys on the
        /// class.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            [EnumMember(Value = "PatchResources")]
            PatchResources = 1,
            [EnumMember(Value = "SetFields")]
            SetFields = 2        }


        /// <summary>
        /// Default value 0 names no enum member, so an unset ResourceType is not one of the known
        /// types.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records whether the value was assigned; assigning the default still marks it for output.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Newtonsoft calls ShouldSerializeResourceType by naming convention, so the property is
        /// written only after it has been set.
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        [JsonConstructor]
        public Action() {
        }
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built on first read and cached, so later changes to the extension data are not seen;
            // null when no unknown fields were read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as Action);
        }

        /// <summary>
        /// Returns true if Action instances are equal
        /// </summary>
        /// <param name="input">Instance of Action to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Action input) {
            if (input == null) {
                return false;
            }
            if (
                (                    ResourceType == input.ResourceType ||                     ResourceType.Equals(input.ResourceType)                 ) &&
                (                    AdditionalProperties == input.AdditionalProperties ||                     (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))                 )            ) {
                return
                    true;
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Seed 41 and multiplier 59 combine fields; overflow wraps because of unchecked.
                hashCode = (hashCode * 59) + ResourceType.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder(); 
            sb.Append("ResourceType: ").Append(ResourceType); 
            return sb.ToString();
        }

            /// <summary>
            /// Validates all properties of the instance and returns a result for each failing validation.
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        /// <summary>
        /// Get extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            // Independent of the JSON extension data above; holds only what SetExtensionData
            // stored.
            return this.__extensionData;
        }

        /// <summary>
        /// Set extension data. Note that setting extension data is allowed only during deserialization.
        /// </summary>
        /// <param name="extensionData">The extension data being deserialized.</param>
        public void SetExtensionData(object extensionData) {
            // Allows a single assignment; a second call throws, even with the same value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set " +
                    "only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}

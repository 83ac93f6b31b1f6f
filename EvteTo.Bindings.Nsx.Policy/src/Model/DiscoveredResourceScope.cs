using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Resource scope used to bootstrap the auto discovery.
    /// </summary>
    [DataContract(Name = "DiscoveredResourceScope")]
    public class DiscoveredResourceScope : IExtensionData, IEquatable<DiscoveredResourceScope>, IValidatableObject {

        /// <summary>
        /// Values are written to JSON by their EnumMember names, so "CONTAINER_CLUSTER" round-trips
        /// to CONTAINERCLUSTER; renaming a member's EnumMember value changes the wire format.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeTypeEnum {
            [EnumMember(Value = "CONTAINER_CLUSTER")]
            CONTAINERCLUSTER = 1,
            [EnumMember(Value = "VPC")]
            VPC = 2
        }

        private ScopeTypeEnum? _ScopeType;
        /// <summary>
        /// Records that the setter ran, even with null, so a field explicitly set to null is still
        /// emitted while an untouched field is left out of the JSON.
        /// </summary>
        private bool _flagScopeType;

        [DataMember(Name = "scope_type", EmitDefaultValue = true)]
        public virtual ScopeTypeEnum? ScopeType {
            get { return _ScopeType; }
            set {
                _ScopeType = value;
                _flagScopeType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention; without it
        /// EmitDefaultValue = true would always write scope_type, null included.
        /// </summary>
        public bool ShouldSerializeScopeType() { return _flagScopeType; }

        /// <summary>
        /// To be used when constructing object from JSON
        /// </summary>
        [JsonConstructorAttribute]
        public DiscoveredResourceScope() {
        }


        private string _ScopeId;
        private bool _flagScopeId;

        /// <summary>
        /// Container cluster ID to be used to bootstrap auto discovery
        /// </summary>
        /// <value>Container cluster ID to be used to bootstrap auto discovery</value>
        [DataMember(Name = "scope_id", EmitDefaultValue = true)]
        public virtual string ScopeId {
            get { return _ScopeId; }
            set {
                _ScopeId = value;
                _flagScopeId = true;
            }
        }

        public bool ShouldSerializeScopeId() { return _flagScopeId; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on deserialization
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; later changes to _jsonExtensionData are not
                    // reflected. Stays null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = (((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>());
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DiscoveredResourceScope);
        }

        /// <summary>
        /// Returns true if DiscoveredResourceScope instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredResourceScope to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredResourceScope input) {

            if (input == null) {
                return false;
            }
            return
                (
                    this.ScopeId == input.ScopeId ||
                    (this.ScopeId != null &&
                     this.ScopeId.Equals(input.ScopeId))
                ) &&
                (
                    this.ScopeType == input.ScopeType ||
                    (this.ScopeType.Equals(input.ScopeType))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.ScopeId != null)
                hashCode = hashCode * 59 + this.ScopeId.GetHashCode();
            // Nullable GetHashCode returns 0 when there is no value, so an unset ScopeType still
            // feeds the hash and needs no null check.
            hashCode = hashCode * 59 + this.ScopeType.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ScopeId: ").Append(ScopeId).Append(", ");
            sb.Append("ScopeType: ").Append(ScopeType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Can be set once only; a second call throws, whatever value the first call stored.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}

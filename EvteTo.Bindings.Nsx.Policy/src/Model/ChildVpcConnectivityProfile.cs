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

using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Child wrapper that places one VpcConnectivityProfile in a hierarchical configuration
    /// request. The concrete subtype is chosen by "resource_type".
    /// </summary>
    [DataContract(Name = "ChildVpcConnectivityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type" )]
    public class ChildVpcConnectivityProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildVpcConnectivityProfile>, IValidatableObject {

        private VpcConnectivityProfile _VpcConnectivityProfile;
        /// <summary>
        /// Set by the setter even for null, and it controls whether the property is serialized.
        /// </summary>
        private bool _flagVpcConnectivityProfile;

        /// <summary>
        /// Json.NET collects unmatched JSON properties here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject form of the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        /// <summary>
        /// Permits only a single call to SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildVpcConnectivityProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildVpcConnectivityProfile() {}

        /// <summary>
        /// Get or Set VpcConnectivityProfile
        /// </summary>
        [DataMember(Name = "VpcConnectivityProfile", IsRequired = true, EmitDefaultValue = true )]
        public virtual VpcConnectivityProfile VpcConnectivityProfile {
            get {
                return _VpcConnectivityProfile;
            }
            set {
                _VpcConnectivityProfile = value;
                // Once assigned, the property is always written out, even as null.
                _flagVpcConnectivityProfile = true;
            }
        }
        
        /// <summary>
        /// Returns true if VpcConnectivityProfile has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVpcConnectivityProfile() {
            // Json.NET calls this by convention and omits a profile that was never assigned.
            return _flagVpcConnectivityProfile;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null is not cached, so the conversion is attempted again while no extension
                    // data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildVpcConnectivityProfile);
        }

        /// <summary>
        /// Returns true if ChildVpcConnectivityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcConnectivityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcConnectivityProfile input) {
            if (input == null)
                return false;

            if (!base.Equals(input))
                return false;
            
            // The profile is compared by value, with null equal to null.
            return 
                (
                    this.VpcConnectivityProfile == input.VpcConnectivityProfile ||
                    (this.VpcConnectivityProfile != null &&
                     this.VpcConnectivityProfile.Equals(input.VpcConnectivityProfile))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );    }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null members add nothing to the hash. Otherwise each step computes
            // hash*59+memberHash.
            int hashCode = base.GetHashCode();
                if (this.VpcConnectivityProfile != null)
                    hashCode = hashCode * 59 + this.VpcConnectivityProfile.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("VpcConnectivityProfile: ").Append(this.VpcConnectivityProfile);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // VpcConnectivityProfile (VpcConnectivityProfile) required
            if (this.VpcConnectivityProfile == null) {
                // Yields the null-profile error and then continues with the base validation.
                yield return new ValidationResult("VpcConnectivityProfile is a required property for ChildVpcConnectivityProfile and cannot be null", new[] { "VpcConnectivityProfile" });
            }
            foreach (var x in base.Validate()) { yield return x; }
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extended data</param>
        public void SetExtensionData(object extensionData) {
            // Rejects every call after the first.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

/*
 * Policy APIs
 *
 * The NSX-T management plane provides both the Manager API and the Policy API. The Manager API is the original API used to configure NSX-T, which is optimized for machine-to-machine communication. The NSX-T Policy API is a newer API that emphasizes declarative configuration and is more closely \"aligned to user intent\". The NSX-T product UI uses the Policy API. Workloads such as orchestration platforms may use either the NSX-T Manager API or the Policy API. This guide includes subsections that describe the Policy API objects.
 *
 * OpenAPI spec version: 3.1.2.0.0
 */

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Data model for one entry naming a transport zone profile by resource type and profile ID.
    /// Each property records whether it was ever assigned, so serialization can tell "never set"
    /// apart from "set to null".
    /// </summary>
    [DataContract(Name = "TransportZoneProfileTypeIdEntry")]
    public class TransportZoneProfileTypeIdEntry : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TransportZoneProfileTypeIdEntry>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        #region Properties
        /// <summary>
        /// Defines the possible values for ResourceType.
        /// 
        /// BfdHealthMonitoringProfile: Used by transport zone profile to set BFD configurations.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum BfdHealthMonitoringProfile for value: BfdHealthMonitoringProfile
            /// </summary>
            [EnumMember(Value = "BfdHealthMonitoringProfile")]
            BfdHealthMonitoringProfile = 1

        }

        /// <summary>
        /// Nullable so an entry read from JSON without resource_type keeps no value instead of
        /// defaulting to BfdHealthMonitoringProfile.
        /// </summary>
        private ResourceTypeEnum? _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// The resource_type refers to the type of transport zone profile, for example, BfdHealthMonitoringProfile.
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual ResourceTypeEnum? ResourceType {
            get { return _ResourceType; }
            // Assigning null still raises the flag, so the key is written out as an explicit null
            // rather than left out.
            set { _ResourceType = value; _flagResourceType = true; }
        }
        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // drops the key from the output even though EmitDefaultValue is true.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportZoneProfileTypeIdEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportZoneProfileTypeIdEntry() { }
        /// <summary>
        /// The data contract marks profile_id as required, but Validate below never checks it. An
        /// unset ID only shows up as a missing key in the JSON.
        /// </summary>
        private string _ProfileId;
        private bool _flagProfileId;

        /// <summary>
        /// Node transport zone profile ID.
        /// </summary>
        [DataMember(Name = "profile_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProfileId {
            get { return _ProfileId; }
            set { _ProfileId = value; _flagProfileId = true; }
        }
        /// <summary>
        /// Returns whether ProfileId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProfileId() {
            return _flagProfileId;
        }
        /// <summary>
        /// Collects JSON members that have no matching property during deserialization, so unknown
        /// fields from the server are kept.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get {
            // Converted once and then cached. Later changes to the extension data are not
            // reflected, and the property stays null when no unknown fields were read.
            if (_jsonExtensionExpandoObject == null) {
              _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
          }
        }

        #endregion Properties

        #region Methods
        /// <summary>
        /// Serializes the structure to the <see cref="System.String" /> Json text representation.
        /// </summary>
        /// <returns>String Json.</returns>
        public virtual string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TransportZoneProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if TransportZoneProfileTypeIdEntry instances are equal.
        /// </summary>
        /// <param name="input">Instance of TransportZoneProfileTypeIdEntry to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportZoneProfileTypeIdEntry input) {
            if (input == null) {
                return false;
            }
            // ResourceType is a nullable enum, so calling Equals on a null value is a call on an
            // empty Nullable, not a null reference, and it does not throw.
            return
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.ProfileId == input.ProfileId ||
                    (this.ProfileId != null &&
                    this.ProfileId.Equals(input.ProfileId))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and multiplies by 59 at each step, so the same values in
                // different fields give different hashes. A null ProfileId is skipped rather than
                // mixed in.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ProfileId != null)
                    hashCode = hashCode * 59 + this.ProfileId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString() {
            // Leaves out AdditionalProperties, so two entries that print the same may still differ
            // in their extra fields.
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            sb.Append("ProfileId: ").Append(this.ProfileId);
            return sb.ToString();
        }

        /// <summary>
        /// List of IValidationResults describing the validation errors.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Has no rules to check. The wrapper subclass overrides this through the virtual slot.
            yield break;
        }

        #region IExtensionData
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Can be set only once. A second call throws, so the stored value stays as the
        /// deserializer set it.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;;
        }
        private bool _extensionDataSet;
        #endregion
        #endregion Methods
    }
}

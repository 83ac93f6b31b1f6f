using Newtonsoft.Json;
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Query filter for listing permissions. Every member is optional and may be null, while an
    /// empty list is a distinct value.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Permissions.FilterSpec")]
    public class VcenterAuthorizationPermissionsFilterSpec : IExtensionData, IEquatable<VcenterAuthorizationPermissionsFilterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Captures JSON properties not mapped to a member. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Deserializer entry point. All filters start as null.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPermissionsFilterSpec() {
        }

        /// <summary>
        /// Roles that must be granted on objects.
        /// </summary>
        /// <value>Roles that must be granted on objects.</value>
        [DataMember(Name = "roles", EmitDefaultValue = true)]
        public virtual List<string> Roles { get; set; }

        /// <summary>
        /// Objects on which roles must be granted.
        /// </summary>
        /// <value>Objects on which roles must be granted.</value>
        [DataMember(Name = "objects", EmitDefaultValue = true)]
        public virtual List<VapiStdDynamicID> Objects { get; set; }

        /// <summary>
        /// Flag that specifies that matching permissions will have their \&quot;propagate to children\&quot; flag set.
        /// </summary>
        /// <value>Flag that specifies that matching permissions will have their \&quot;propagate to children\&quot; flag set.</value>
        [DataMember(Name = "is_propagating", EmitDefaultValue = true)]
        public virtual bool? IsPropagating { get; set; }

        /// <summary>
        /// Subject to be granted privileges that must be granted on objects.
        /// </summary>
        /// <value>Subject to be granted privileges that must be granted on objects.</value>
        [DataMember(Name = "principals", EmitDefaultValue = true)]
        public virtual List<VcenterAuthorizationPermissionsPrincipal> Principals { get; set; }

        /// <summary>
        /// Computed view of the extra fields, kept out of serialization.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get {
            // Converted on first read only. A null source leaves the cache null.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Returns the JSON representation of the current instance. 
        /// </summary>
        /// <returns>JSON representation</returns>
        public virtual string ToJson() {
            // Null members are still written, because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPermissionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // A mismatched type or null gives false.
            return this.Equals(input as VcenterAuthorizationPermissionsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPermissionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPermissionsFilterSpec input) {
            // Null input is never equal.
            if (input == null) return false;
            if (input is VcenterAuthorizationPermissionsFilterSpecJsonWrapper) return input.Equals((object)this);
            // Each list matches when both are null or hold the same items in the same order, so
            // reordered roles or objects differ. IsPropagating null equals only null. The
            // extra fields compare by content.
            return 
                ( 
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                ( 
                    this.Objects == input.Objects ||
                    this.Objects != null &&
                    input.Objects != null &&
                    this.Objects.SequenceEqual(input.Objects)
                ) && 
                ( 
                    this.IsPropagating == input.IsPropagating ||
                    (this.IsPropagating != null &&
                    this.IsPropagating.Equals(input.IsPropagating))
                ) && 
                ( 
                    this.Principals == input.Principals ||
                    this.Principals != null &&
                    input.Principals != null &&
                    this.Principals.SequenceEqual(input.Principals)
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps silently.
            unchecked {
                // Worked example: with all lists null and IsPropagating null, the nullable hashes
                // to 0, giving 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Objects != null)
                    foreach (var item in this.Objects)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Added without a null check, because a nullable bool with no value hashes to 0.
                hashCode = hashCode * 59 + this.IsPropagating.GetHashCode();
                if (this.Principals != null)
                    foreach (var item in this.Principals)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            // Lists print as their type names, not their contents. Unknown fields are omitted.
            var sb = new StringBuilder();
            sb.Append("Roles: ").Append(Roles).Append(", ");
            sb.Append("Objects: ").Append(Objects).Append(", ");
            sb.Append("IsPropagating: ").Append(IsPropagating).Append(", ");
            sb.Append("Principals: ").Append(Principals);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance. 
        /// </summary>
        /// <returns>The list of validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Always empty; no filter combination is rejected.
            yield break;
        }

        /// <summary>
        /// Gets the exteded data stored in the instance while deserializing from the json. 
        /// </summary>
        /// <returns>The extended data stored in the instance while deserializing from the json</returns>
        public object GetExtensionData() {
            // Returns null until set.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the exteded data that need to be stored in the instance. 
        /// </summary>
        /// <param name="extensionData">Extended data.</param>
        public void SetExtensionData(object extensionData) {
            // Rejects any second assignment by throwing.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}

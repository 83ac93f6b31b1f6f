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
    /// Body for creating a permission: the target object, the role, the principal and the
    /// propagation flag. All four are required on the wire.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Permissions.CreateSpec")]
    public class VcenterAuthorizationPermissionsCreateSpec : IExtensionData, IEquatable<VcenterAuthorizationPermissionsCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Unknown JSON fields are collected here during deserialization and stay null when there
        /// are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject view of the extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Used by the deserializer. Propagating defaults to false until it is set.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPermissionsCreateSpec() {
        }

        /// <summary>
        /// Object or the entire vCenter Server to which the role defined by this permission will apply.
        /// </summary>
        /// <value>Object or the entire vCenter Server to which the role defined by this permission will apply.</value>
        [DataMember(Name = "object", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Object { get; set; }

        /// <summary>
        /// Flag specifying whether this permission is propagated to all child objects inside the #object.
        /// </summary>
        /// <value>Flag specifying whether this permission is propagated to all child objects inside the #object.</value>
        [DataMember(Name = "propagating", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Propagating { get; set; }

        /// <summary>
        /// Gets or Sets Principal
        /// </summary>
        [DataMember(Name = "principal", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterAuthorizationPermissionsPrincipal Principal { get; set; }

        /// <summary>
        /// Identifier for a role that will be granted to the principal.
        /// </summary>
        /// <value>Identifier for a role that will be granted to the principal.</value>
        [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Role { get; set; }

        /// <summary>
        /// Not serialized. This is a read view of the fields captured during deserialization.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get {
            // Converts once and caches. The result stays null when no unknown fields were present.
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
            // Indented output uses the contract names "object", "propagating", "principal" and
            // "role".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPermissionsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // Any other type or null ends up as false through the typed overload.
            return this.Equals(input as VcenterAuthorizationPermissionsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPermissionsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPermissionsCreateSpec input) {
            // Null input never matches.
            if (input == null) return false;
            if (input is VcenterAuthorizationPermissionsCreateSpecJsonWrapper) return input.Equals((object)this);
            // Reference members match when both are null or equal by their own Equals. Propagating
            // is a value and is compared directly.
            return 
                ( 
                    this.Object == input.Object ||
                    (this.Object != null &&
                    this.Object.Equals(input.Object))
                ) && 
                ( 
                    this.Propagating == input.Propagating ||
                    (this.Propagating.Equals(input.Propagating))
                ) && 
                ( 
                    this.Principal == input.Principal ||
                    (this.Principal != null &&
                    this.Principal.Equals(input.Principal))
                ) && 
                ( 
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around instead of throwing.
            unchecked {
                // Worked example: with every reference member null and Propagating false, the hash
                // is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Object != null)
                    hashCode = hashCode * 59 + this.Object.GetHashCode();
                // The bool always contributes, unlike the reference members, which are skipped
                // when null.
                hashCode = hashCode * 59 + this.Propagating.GetHashCode();
                if (this.Principal != null)
                    hashCode = hashCode * 59 + this.Principal.GetHashCode();
                if (this.Role != null)
                    hashCode = hashCode * 59 + this.Role.GetHashCode();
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
            // Lists the four declared fields in contract order. Unknown fields are not shown.
            var sb = new StringBuilder();
            sb.Append("Object: ").Append(Object).Append(", ");
            sb.Append("Propagating: ").Append(Propagating).Append(", ");
            sb.Append("Principal: ").Append(Principal).Append(", ");
            sb.Append("Role: ").Append(Role);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance. 
        /// </summary>
        /// <returns>The list of validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so a spec missing required members still passes.
            yield break;
        }

        /// <summary>
        /// Gets the exteded data stored in the instance while deserializing from the json. 
        /// </summary>
        /// <returns>The extended data stored in the instance while deserializing from the json</returns>
        public object GetExtensionData() {
            // Null until SetExtensionData is called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the exteded data that need to be stored in the instance. 
        /// </summary>
        /// <param name="extensionData">Extended data.</param>
        public void SetExtensionData(object extensionData) {
            // One assignment only; any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}

/*
 * Holds one permission entry as a Newtonsoft-serializable model: the object, whether it propagates
 * to children, the principal and a role identifier. JSON members that match no property are kept
 * in a private JObject. ToJson writes the instance as indented JSON. Equals and GetHashCode
 * combine the four typed values plus the captured extra members, and a comparison involving the
 * JSON wrapper subclass is handed to that wrapper's text comparison. AdditionalProperties exposes
 * the captured members as a lazily built ExpandoObject, and a separate extension-data slot can be
 * filled once through SetExtensionData.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Detailed information about the principals and their permissions on an
    /// object.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Permissions.Info")]
    public class VcenterAuthorizationPermissionsInfo : IExtensionData, IEquatable<VcenterAuthorizationPermissionsInfo>, IValidatableObject    {
        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here on deserialization and
        /// writes them back out on serialization, so unknown fields survive a read-write round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on first read and not rebuilt
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Backs GetExtensionData and SetExtensionData and is unrelated to the JSON extension data
        /// above; it stays null until SetExtensionData runs.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Leaves Propagating false and the reference-typed members null until the deserializer
        /// fills them.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPermissionsInfo(){}

        /// <summary>
        /// Gets or Sets Object
        /// </summary>
        [DataMember(Name="object", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdDynamicID Object { get; set; }

        /// <summary>
        /// Flag to indicate whether or not the permissions apply to the
        /// children of this
        /// object.
        /// </summary>
        [DataMember(Name="propagating", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Propagating { get; set; }

        /// <summary>
        /// Gets or Sets Principal
        /// </summary>
        [DataMember(Name="principal", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterAuthorizationPermissionsPrincipal Principal { get; set; }

        /// <summary>
        /// Identifier of the role.
        /// 
        /// 
        /// 
        /// The parameter must be an identifier for the resource type:
        /// ``Vcenter.Authorization.Role``.
        /// </summary>
        [DataMember(Name="role", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Role { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A null result is not cached, so with no extra members every read checks again
                // and returns null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Because output is indented, a wrapper compared with this object matches only if its text
        /// has the same line breaks and indentation.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Casting means a wrapper passed in lands in the typed Equals below, which hands it to its own Equals.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterAuthorizationPermissionsInfo);
        }
        /// <summary>
        /// Two instances with identical typed values and no extra members compare equal.
        /// </summary>
        public virtual bool Equals(VcenterAuthorizationPermissionsInfo input) {
            if (input == null)
                return false;
            // The wrapper check must come before any property read, because the wrapper's property
            // getters throw; the wrapper then compares its stored text with this object's ToJson
            // output.
            if (input is VcenterAuthorizationPermissionsInfoJsonWrapper)
                return input.Equals((object)this);
                
            // For each reference member, both null or the same reference counts as equal;
            // otherwise the member's own Equals decides. For extra members, ExpandoObject
            // instances are never shared between objects, so when both exist the raw JObjects are
            // deep-compared. When only one side has them, the result is false.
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
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and folds each member in as hash * 59 + member hash, wrapping on
                // overflow. Example: with Object, Principal and Role all null, Propagating false
                // and no extra members, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Object != null)
                    hashCode = hashCode * 59 + this.Object.GetHashCode();
                // Propagating is always folded in, even when false, because a bool cannot be null.
                hashCode = hashCode * 59 + this.Propagating.GetHashCode();
                if (this.Principal != null)
                    hashCode = hashCode * 59 + this.Principal.GetHashCode();
                if (this.Role != null)
                    hashCode = hashCode * 59 + this.Role.GetHashCode();
                // JToken.EqualityComparer hashes by content, so JObjects that DeepEquals treats as
                // equal also hash alike, keeping this consistent with Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Leaves out extra members; a null Object, Principal or Role shows as empty text after its
        /// label.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Object: " + Object?.ToString() + ", ");
            sb.Append("Propagating: " + Propagating.ToString() + ", ");
            sb.Append("Principal: " + Principal?.ToString() + ", ");
            sb.Append("Role: " + Role);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        
        private bool _extensionDataSet;
        
        /// <summary>
        /// Works only once: any second call throws, even with the same value or null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

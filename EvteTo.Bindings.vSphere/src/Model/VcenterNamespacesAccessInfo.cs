using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Mail;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The contract name matches the dotted type name the service uses, not the C# class name.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Access.Info")]
    public class VcenterNamespacesAccessInfo : IExtensionData, IEquatable<VcenterNamespacesAccessInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts any JSON member with no matching property here on deserialization and
        /// writes it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData; 

        /// <summary>
        /// This is a cache built on first read of AdditionalProperties, and it is never refreshed
        /// if the extension data changes afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesAccessInfo() {
        }

        /// <summary>
        /// Specifies whether the subject has all principals within their identity provider group with the role.
        /// </summary>
        /// <value>Specifies whether the subject has all principals within their identity provider group with the role.</value>
        [DataMember(Name="inherited", EmitDefaultValue=true)]
        public virtual bool? Inherited { get; set; }

        /// <summary>
        /// Identity provider.
        /// </summary>
        /// <value>Identity provider.</value>
        [DataMember(Name="identity_provider", EmitDefaultValue=true)]
        public virtual string IdentityProvider { get; set; }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name="role", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Role { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown fields were received the source is null, so the cache stays
                    // null and the conversion is tried again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson() {
            // Serialization goes through this instance, so a wrapper subclass that overrides
            // ToJson is never reached by this path.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespacesAccessInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesAccessInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesAccessInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesAccessInfo input) {
            // Two null Inherited values count as equal, and so do two null strings, because the ==
            // branch is tested before Equals.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespacesAccessInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Inherited == input.Inherited ||
                    (this.Inherited != null &&
                    this.Inherited.Equals(input.Inherited))
                ) && 
                (
                    this.IdentityProvider == input.IdentityProvider ||
                    (this.IdentityProvider != null &&
                    this.IdentityProvider.Equals(input.IdentityProvider))
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each term is multiplied by 59 with wraparound. For example, with Inherited null and
            // other fields null, the result is 41*59+0 = 2419.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                // Inherited is not null-guarded here because calling GetHashCode on an empty bool?
                // returns 0 instead of throwing.
                hashCode = (hashCode * 59) + this.Inherited.GetHashCode();
                if (this.IdentityProvider != null) {
                    hashCode = (hashCode * 59) + this.IdentityProvider.GetHashCode();
                }
                if (this.Role != null) {
                    hashCode = (hashCode * 59) + this.Role.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null value prints as empty text, for example "Inherited: , ".
            sb.Append("Inherited: " +  Inherited + ", ");
            sb.Append("IdentityProvider: " +  IdentityProvider + ", ");
            sb.Append("Role: " +  Role);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked here, even though Role is marked required; a missing role is not
            // reported.
            yield break;
        }

        // Use the extension object setter to merely hold the incoming object
        // The actual object will be constructed on-the-fly if the getter is called

        /// <summary>
        /// Gets the extension data associated with this instance.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            // This holds only what SetExtensionData stored, and it is separate from the unknown
            // fields that Newtonsoft fills in.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        /// <param name="extensionData">The extension data object</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted, so extension data can be assigned once per
            // instance; a second call throws even if the first value was null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holder of any properties that did not match the declared schema
        /// </summary>
        private object __extensionData = null;

        /// <summary>
        /// Indicates whether the SetExtensionData method has been invoked with a valid object
        /// </summary>
        private bool _extensionDataSet = false;
    }

}

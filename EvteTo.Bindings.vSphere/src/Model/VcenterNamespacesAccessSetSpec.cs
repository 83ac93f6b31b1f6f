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
    /// The contract name follows the dotted name used by the service's schema.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Access.SetSpec")]
    public class VcenterNamespacesAccessSetSpec : IExtensionData, IEquatable<VcenterNamespacesAccessSetSpec>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members are gathered here when deserializing and written out again when
        /// serializing, so they are not lost.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData; 

        /// <summary>
        /// This is filled lazily from _jsonExtensionData and is never cleared afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesAccessSetSpec() {
        }

        /// <summary>
        /// Identity provider.
        /// </summary>
        /// <value>Identity provider.</value>
        [DataMember(Name="identity_provider", EmitDefaultValue=true)]
        public virtual string IdentityProvider { get; set; }

        /// <summary>
        /// Identifier of the role.
        /// </summary>
        /// <value>Identifier of the role.</value>
        [DataMember(Name="role", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Role { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // If no unknown members arrived this stays null, and the conversion is
                    // attempted again on every read.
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
            // Output is indented, and wrapper Equals depends on this exact text when it compares
            // against a plain instance.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespacesAccessSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesAccessSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesAccessSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesAccessSetSpec input) {
            // Null fields on both sides count as matching, because reference equality on two nulls
            // is true.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespacesAccessSetSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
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
            // Null fields are skipped, not mixed in as zero. For example, with IdentityProvider
            // null, the hash is 41*59 + Role's hash.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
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
            // Unknown fields are left out of this text.
            sb.Append("IdentityProvider: " +  IdentityProvider + ", ");
            sb.Append("Role: " +  Role);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are done, including for the required Role.
            yield break;
        }

        // Use the extension object setter to merely hold the incoming object
        // The actual object will be constructed on-the-fly if the getter is called

        /// <summary>
        /// Gets the extension data associated with this instance.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            // Returns only the value given to SetExtensionData, and not the members that
            // Newtonsoft collected.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        /// <param name="extensionData">The extension data object</param>
        public void SetExtensionData(object extensionData) {
            // This can be set only once; a second call throws, even when the first value was null.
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

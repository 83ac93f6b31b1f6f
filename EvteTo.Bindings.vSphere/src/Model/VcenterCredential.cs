namespace EvteTo.Bindings.vSphere.Model {

    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Structure representing the user credential.
    /// </summary>
    [DataContract(Name = "Vcenter.Credential")]
    public class VcenterCredential : IExtensionData, IEquatable<VcenterCredential>, IValidatableObject {
        #pragma warning disable 414
        #pragma warning disable 104
        /// <summary>
        /// Unknown JSON properties are collected here by Newtonsoft.Json, so fields absent from
        /// this model are kept when it is written back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        #pragma warning restore 104
        #pragma warning restore 414
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="VcenterCredential" /&gt; class.
        /// </summary>
        [JsonConstructor()]
        public VcenterCredential() {
        }

        /// <summary>
        /// Gets or sets (required) Type of the Credential<p>Type is dependent on specific
        /// identity source and authentication</p>
        /// </summary>
        /// <value>Type of the Credential<p>Type is dependent on specific identity source
        /// and authentication</p></value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or sets (optional) User name and password to be used for authentication.
        /// </summary>
        /// <value>User name and password to be used for authentication.</value>
        [DataMember(Name = "username_password", EmitDefaultValue = true)]
        public virtual VcenterUsernamePassword UsernamePassword { get; set; }

        /// <summary>
        /// Gets or sets (optional) The bearer token issued for an authenticated subject.<p>This
        /// is a base-64 encoded (36-512 bytes) Bearer token issued for authenticated subject
        /// as defined by the provider in vSphere Federation Config.</p>
        /// </summary>
        /// <value>The bearer token issued for an authenticated subject.<p>This is a base-64
        /// encoded (36-512 bytes) Bearer token issued for authenticated subject as defined
        /// by the provider in vSphere Federation Config.</p></value>
        [DataMember(Name = "saml_token", EmitDefaultValue = true)]
        public virtual string SamlToken { get; set; }

        ///<summary>
        /// Discover properties that are received by unmarhsaler but not defined in DTO
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted lazily on first read and cached; null when no unknown fields
                    // arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as VcenterCredential);
        }
        
        /// <summary>;
        /// Returns true if VcenterCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCredential to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCredential input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterCredentialJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.UsernamePassword == input.UsernamePassword ||
                    (this.UsernamePassword != null &&
                    this.UsernamePassword.Equals(input.UsernamePassword))
                ) && 
                (
                    this.SamlToken == input.SamlToken ||
                    (this.SamlToken != null &&
                    this.SamlToken.Equals(input.SamlToken))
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
            // Starts from 41 and for each non-null field multiplies by 59 and adds that field's
            // hash, wrapping on overflow; field order matters.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.UsernamePassword != null) {
                    hashCode = (hashCode * 59) + this.UsernamePassword.GetHashCode();
                }
                if (this.SamlToken != null) {
                    hashCode = (hashCode * 59) + this.SamlToken.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Type: " + Type + ", ");
            // UsernamePassword is rendered through its own ToString, and a null value prints as
            // empty text.
            sb.Append("UsernamePassword: " + UsernamePassword?.ToString() + ", ");
            sb.Append("SamlToken: " + (SamlToken == null ? null : "********"));
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required Type is not enforced; validation always yields no results.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first assignment is accepted; any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            __extensionData = extensionData;
            _extensionDataSet = true;
        }

    }

}

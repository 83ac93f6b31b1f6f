using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// HAProxy Configuration of the Edge. 
    /// </summary>
    [DataContract(Name = @"Vcenter.NamespaceManagement.Networks.Edges.HAProxyConfig")]
    public class VcenterNamespaceManagementNetworksEdgesHAProxyConfig : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesHAProxyConfig>, IValidatableObject
    {
        /// <summary>
        /// An unmapped additional properties which are not defined in the schema will be stored here after JSON serialization/deserialization
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on first read of AdditionalProperties from the JSON extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call; any later call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksEdgesHAProxyConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesHAProxyConfig() { }
        /// <summary>
        /// Base64 Encoded certificate authority chain to verify the HAProxy servers
        /// </summary>
        /// <value>Base64 Encoded certificate authority chain to verify the HAProxy servers</value>
        [DataMember(Name = @"certificate_authority_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// Password to authenticate into HAProxy Dataplane API
        /// </summary>
        /// <value>Password to authenticate into HAProxy Dataplane API</value>
        [DataMember(Name = @"password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Username of HAProxy Dataplane API
        /// </summary>
        /// <value>Username of HAProxy Dataplane API</value>
        [DataMember(Name = @"username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// List of HAProxy Server Specs. 
        /// </summary>
        /// <value>List of HAProxy Server Specs. </value>
        [DataMember(Name = @"servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksEdgesServer> Servers { get; set; }

        /// <summary>
        /// The container can hold any number of additional properties of any type.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown properties were read, so callers must handle a null
                    // AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesHAProxyConfig);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesHAProxyConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesHAProxyConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesHAProxyConfig input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesHAProxyConfigJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings compare ordinally and case-sensitively, with null equal only to null.
            return 
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps silently; each non-null field is folded in as hashCode * 59 +
            // fieldHash.
            unchecked {
                int hashCode = 41;
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            // Appending a List writes its type name, not the individual servers.
            sb.Append("Servers: ").Append(Servers);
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
        /// The extension data storage
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// To set the extension data storage
        /// </summary>
        /// <param name="extensionData">The extension data object to set</param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned once; a repeat call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    public class VcenterNamespaceManagementNetworksEdgesHAProxyConfigJsonWrapper : VcenterNamespaceManagementNetworksEdgesHAProxyConfig, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesHAProxyConfig>
    {
        private readonly string _jsonString;
        public VcenterNamespaceManagementNetworksEdgesHAProxyConfigJsonWrapper(string jsonString)
        {
            // The text, including any password it contains, is kept as given without parsing or
            // checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Base64 Encoded certificate authority chain to verify the HAProxy servers
        /// </summary>
        /// <value>Base64 Encoded certificate authority chain to verify the HAProxy servers</value>
        public override string CertificateAuthorityChain {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Password to authenticate into HAProxy Dataplane API
        /// </summary>
        /// <value>Password to authenticate into HAProxy Dataplane API</value>
        public override string Password {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Username of HAProxy Dataplane API
        /// </summary>
        /// <value>Username of HAProxy Dataplane API</value>
        public override string Username {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of HAProxy Server Specs. 
        /// </summary>
        /// <value>List of HAProxy Server Specs. </value>
        public override List<VcenterNamespaceManagementNetworksEdgesServer> Servers {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text, credentials included, exactly as supplied.
            return _jsonString;
        }
        /// <summary>
        /// Returns the string representation of the JSON string object
        /// </summary>
        /// <returns>string presentation of the JSON string onject</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesHAProxyConfig);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesHAProxyConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesHAProxyConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesHAProxyConfig input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks run, so missing required members in the wrapped text go unreported.
            yield break;
        }

    }

}

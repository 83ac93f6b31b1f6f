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
    /// Syslog configurations. 
    /// </summary>
    [DataContract(Name = @"Vcenter.NamespaceManagement.Networks.Edges.Foundation.Syslog")]
    public class VcenterNamespaceManagementNetworksEdgesFoundationSyslog : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationSyslog>, IValidatableObject
    {
        /// <summary>
        /// An unmapped additional properties which are not defined in the schema will be stored here after JSON serialization/deserialization
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject on first access to AdditionalProperties and
        /// cached afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the storage can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksEdgesFoundationSyslog" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesFoundationSyslog() { }
        /// <summary>
        /// Base64 Encoded certificate authority in PEM to verify the syslog server
        /// </summary>
        /// <value>Base64 Encoded certificate authority in PEM to verify the syslog server</value>
        [DataMember(Name = @"certificate_authority_pem", EmitDefaultValue = true)]
        public virtual string CertificateAuthorityPem { get; set; }

        /// <summary>
        /// Syslog endpoint location including IP address, FQDN and protocol
        /// </summary>
        /// <value>Syslog endpoint location including IP address, FQDN and protocol</value>
        [DataMember(Name = @"endpoint", EmitDefaultValue = true)]
        public virtual string Endpoint { get; set; }

        /// <summary>
        /// The container can hold any number of additional properties of any type.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The cache is filled once; later changes to the underlying JObject are not
                // reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no unmapped properties, so
                    // AdditionalProperties returns null rather than an empty object.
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
            // The wrapper subclass overrides this to return its stored text instead of
            // reserializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationSyslog);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesFoundationSyslog instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesFoundationSyslog to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationSyslog input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesFoundationSyslogJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each string pair is equal when both are null or both have the same ordinal value.
            return 
                (
                    this.CertificateAuthorityPem == input.CertificateAuthorityPem ||
                    (this.CertificateAuthorityPem != null &&
                    this.CertificateAuthorityPem.Equals(input.CertificateAuthorityPem))
                ) && 
                (
                    this.Endpoint == input.Endpoint ||
                    (this.Endpoint != null &&
                    this.Endpoint.Equals(input.Endpoint))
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
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked {
                // Seed 41 and multiplier 59 combine fields in order; a null field is skipped, so
                // it contributes nothing rather than a fixed value.
                int hashCode = 41;
                if (this.CertificateAuthorityPem != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityPem.GetHashCode();
                if (this.Endpoint != null)
                    hashCode = hashCode * 59 + this.Endpoint.GetHashCode();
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
            var sb = new StringBuilder();
            // Null properties append nothing, producing for example "Endpoint: " with an empty
            // value.
            sb.Append("CertificateAuthorityPem: ").Append(CertificateAuthorityPem).Append(", ");
            sb.Append("Endpoint: ").Append(Endpoint);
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
            // A second call throws, even when the first call passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    public class VcenterNamespaceManagementNetworksEdgesFoundationSyslogJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationSyslog, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationSyslog>
    {
        private readonly string _jsonString;
        public VcenterNamespaceManagementNetworksEdgesFoundationSyslogJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Base64 Encoded certificate authority in PEM to verify the syslog server
        /// </summary>
        /// <value>Base64 Encoded certificate authority in PEM to verify the syslog server</value>
        public override string CertificateAuthorityPem {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Syslog endpoint location including IP address, FQDN and protocol
        /// </summary>
        /// <value>Syslog endpoint location including IP address, FQDN and protocol</value>
        public override string Endpoint {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationSyslog);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesFoundationSyslog instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesFoundationSyslog to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationSyslog input) {
            if (input == null)
                return false;
            // Compares against input.ToJson(), which for a plain model is indented serializer
            // output, so it matches a wrapper only if the wrapped text has exactly that layout.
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
            yield break;
        }

    }

}

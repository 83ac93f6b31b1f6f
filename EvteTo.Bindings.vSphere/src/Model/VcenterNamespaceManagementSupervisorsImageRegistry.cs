using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Registry information.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ImageRegistry")]
    public class VcenterNamespaceManagementSupervisorsImageRegistry : IEquatable<VcenterNamespaceManagementSupervisorsImageRegistry>, IValidatableObject, IExtensionData {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsImageRegistry" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public VcenterNamespaceManagementSupervisorsImageRegistry()
        {
        }

        /// <summary>
        /// Port used to access the registry.
        /// </summary>
        /// <value>Port used to access the registry.</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual long? Port { get; set; }

        /// <summary>
        /// Hostname / IP address of the registry.
        /// </summary>
        /// <value>Hostname / IP address of the registry.</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }

        /// <summary>
        /// Password used to authenticate to the registry.
        /// </summary>
        /// <value>Password used to authenticate to the registry.</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Certificate chain of registry server if using a private signed certificate. Leave empty if using a well known CA signed certificate.
        /// </summary>
        /// <value>Certificate chain of registry server if using a private signed certificate. Leave empty if using a well known CA signed certificate.</value>
        [DataMember(Name = "certificate_chain", EmitDefaultValue = true)]
        public virtual string CertificateChain { get; set; }

        /// <summary>
        /// Username used to authenticate to the registry.
        /// </summary>
        /// <value>Username used to authenticate to the registry.</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Newtonsoft puts every JSON member that matches no declared property into this object on
        /// read and writes it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is null, so extension data that arrives
                // after the first read is not seen. When there was no extension data it stays null
                // and is retried on each call.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through Newtonsoft with indentation, so any caller comparing this output
            // as text depends on that formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsImageRegistry);
        }        

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsImageRegistry instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsImageRegistry to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsImageRegistry input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsImageRegistryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field counts as equal when both sides are null or when Equals matches. Port
            // compares Nullable<long> values, and the strings compare ordinally with case counted.
            return 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.CertificateChain == input.CertificateChain ||
                    (this.CertificateChain != null &&
                    this.CertificateChain.Equals(input.CertificateChain))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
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
            int hashCode = 41;
            // Port is hashed even when null, because Nullable<long>.GetHashCode gives 0 for no
            // value. That still moves the seed from 41 to 41*59 = 2419.
            hashCode = (hashCode * 59) + this.Port.GetHashCode();
            if (this.Hostname != null) {
                hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
            }
            if (this.Password != null) {
                hashCode = (hashCode * 59) + this.Password.GetHashCode();
            }
            if (this.CertificateChain != null) {
                hashCode = (hashCode * 59) + this.CertificateChain.GetHashCode();
            }
            if (this.Username != null) {
                hashCode = (hashCode * 59) + this.Username.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            // CertificateChain is written as plain text.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("CertificateChain: ").Append(CertificateChain).Append(", ");
            sb.Append("Username: ").Append(Username);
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
        /// Holds the opaque value given through IExtensionData. It is kept apart from the JSON
        /// extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Used for serialization/deserialization of additional undeclared properties
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Used for serialization/deserialization of additional undeclared properties
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The value can be set only once. A second call throws, even when the first call
            // passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Unlike the info form, no member here is marked IsRequired, so any field may be omitted from
    /// an update.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.HAProxyUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec>, IValidatableObject {
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec() { }

        /// <summary>
        /// Unknown JSON members are kept here and written back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [DataMember(Name = "address_ranges", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> AddressRanges {
            get;
            set;
        }
        /// <summary>
        /// Password is sent as plain text in the JSON. Only ToString masks it.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password {
            get;
            set;
        }
        [DataMember(Name = "certificate_authority_chain", EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain {
            get;
            set;
        }
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username {
            get;
            set;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando copy is built lazily and cached after the first non-null result.
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// <returns>JSON string presentation of the object</returns>
        /// </summary>
        public virtual string ToJson() {
            // Includes Password in the output. This text is also what the JSON wrappers compare
            // against.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Password takes part in equality, so two specs that differ only in password are
            // unequal.
            return
                (
                    this.AddressRanges == input.AddressRanges ||
                    this.AddressRanges != null &&
                    input.AddressRanges != null &&
                    this.AddressRanges.SequenceEqual(input.AddressRanges)
                ) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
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
            // Hash folds in order: hash=41, then hash*59+field for each non-null field. Overflow
            // wraps around.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AddressRanges != null) {
                    foreach (var item in this.AddressRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Password != null) {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                if (this.CertificateAuthorityChain != null) {
                    hashCode = (hashCode * 59) + this.CertificateAuthorityChain.GetHashCode();
                }
                if (this.Username != null) {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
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
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("AddressRanges: " + AddressRanges + ", ");
            // Prints "********" whenever a password is set, including an empty one. Null prints as
            // empty.
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            sb.Append("CertificateAuthorityChain: " + CertificateAuthorityChain + ", ");
            sb.Append("Username: " + Username);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Always yields no results, so malformed specs pass through.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// For internal use only. Please do not use.
        /// </summary>
        /// <returns>Any additional data returned from the server which was not processed by the SDK</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// For internal use only. Please do not use.
        /// THIS METHOD IS NOT PART OF THE SDK API. IT IS SUBJECT TO BREAKING CHANGES. 
        /// </summary>
        /// <param name="extensionData">Additional non SDK related data returned by the server in a request</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. Later calls throw even when the value is the same.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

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
    /// The contract name and the DataMember names fix the wire names, so renaming a C# property
    /// does not change the JSON.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.HAProxyInfo")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo>, IValidatableObject {
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo() { }

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object during
        /// deserialization and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// IsRequired marks every field of this info form as mandatory in the contract.
        /// </summary>
        [DataMember(Name = "address_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> AddressRanges {
            get;
            set;
        }
        [DataMember(Name = "certificate_authority_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain {
            get;
            set;
        }
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username {
            get;
            set;
        }
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksEdgesServer> Servers {
            get;
            set;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The ExpandoObject is built on first read and then cached. If _jsonExtensionData
            // changes later, this property keeps returning the stale copy.
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // When there are no unknown members, this stays null and the conversion is
                    // retried on every read.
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
            // Indented output makes this string different from a compact serialization of the same
            // data. The JSON wrappers compare on this text, so formatting matters to them.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects of any other type become null here and compare unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // The lists are compared element by element in order, so the same ranges in a
            // different order are unequal. The strings are compared ordinally.
            return
                (
                    this.AddressRanges == input.AddressRanges ||
                    this.AddressRanges != null &&
                    input.AddressRanges != null &&
                    this.AddressRanges.SequenceEqual(input.AddressRanges)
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
            // Hashing is order-dependent: each non-null field folds in as hash*59+fieldHash,
            // starting from 41. Null fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AddressRanges != null) {
                    foreach (var item in this.AddressRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.CertificateAuthorityChain != null) {
                    hashCode = (hashCode * 59) + this.CertificateAuthorityChain.GetHashCode();
                }
                if (this.Username != null) {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
                if (this.Servers != null) {
                    foreach (var item in this.Servers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // A List is concatenated using its type name, so the contents of the list do not
            // appear here.
            sb.Append("AddressRanges: " + AddressRanges + ", ");
            sb.Append("CertificateAuthorityChain: " + CertificateAuthorityChain + ", ");
            sb.Append("Username: " + Username + ", ");
            sb.Append("Servers: " + Servers);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are enforced, including the fields marked required.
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
            // The extension data can be set only once. A second call throws even if the value
            // passed is null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

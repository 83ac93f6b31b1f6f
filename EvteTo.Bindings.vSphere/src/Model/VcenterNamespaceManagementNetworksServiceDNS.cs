using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// DNS service configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Service.DNS")]
    public class VcenterNamespaceManagementNetworksServiceDNS : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksServiceDNS>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksServiceDNS" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksServiceDNS() {
        }
        /// <summary>
        /// Gets or Sets SearchDomains
        /// </summary>
        [DataMember(Name = "search_domains", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SearchDomains { get; set; }

        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Servers { get; set; }
        /// <summary>
        /// A JSON object containing additional, undeclared properties which were not bound to a declared property of type 'additionalProperties' of this object.
        /// These may represent properties from a subsequent version of the structure, which are not known at the time this client was generated.
        /// In order to preserve all data, adherence to this principle is required for proper round-trip behavior with respect to unknown fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando is built once on first read and cached; later changes to the extension
            // JObject are not reflected.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when deserialization found no unknown fields, and the next read
                    // retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that has no declared member here during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>The JSON string for the object</returns>
        public virtual string ToJson() {
            // Serializes the declared members; a wrapper subclass overrides this, which is what
            // the wrappers' Equals relies on.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksServiceDNS);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksServiceDNS instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksServiceDNS to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksServiceDNS input) {
            // A null argument is never equal, even though two null lists inside compare equal.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksServiceDNSJsonWrapper) {
                return input.Equals((object)this);
            }
            // Lists match when both are null or hold the same items in the same order; one null
            // and one empty list differ.
            return
                (
                    this.SearchDomains == input.SearchDomains ||
                    (this.SearchDomains != null &&
                    input.SearchDomains != null &&
                    this.SearchDomains.SequenceEqual(input.SearchDomains))
                ) &&
                (
                    this.Servers == input.Servers ||
                    (this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiply by 59 and add per field; wraparound on overflow is expected.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SearchDomains != null) {
                    foreach (var item in this.SearchDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Servers != null) {
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// To make a string representation of this object
        /// </summary>
        /// <returns>The string representation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Appending a list writes its type name rather than its items.
            sb.Append("SearchDomains: ").Append(this.SearchDomains)?.Append(", ");
            sb.Append("Servers: ").Append(this.Servers);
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
        /// Retrieves data stored in the extension object
        /// </summary>
        /// <returns>The extension object</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension object</param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned only once; a second call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}

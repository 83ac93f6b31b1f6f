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
    /// Service configuration representing DNS and NTP configuration. Only one instance of the service can be set in this structure. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Services")]
    public class VcenterNamespaceManagementNetworksServices : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksServices>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksServices" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksServices() {
        }
        /// <summary>
        /// NTP service configuration. A single NTP service configuration can be set.
        /// </summary>
        /// <value>NTP service configuration. A single NTP service configuration can be set.</value>
        [DataMember(Name = "ntp", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksServiceNTP Ntp { get; set; }

        /// <summary>
        /// DNS service configuration. A single DNS service configuration can be set.
        /// </summary>
        /// <value>DNS service configuration. A single DNS service configuration can be set.</value>
        [DataMember(Name = "dns", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksServiceDNS Dns { get; set; }
        /// <summary>
        /// A JSON object containing additional, undeclared properties which were not bound to a declared property of type 'additionalProperties' of this object.
        /// These may represent properties from a subsequent version of the structure, which are not known at the time this client was generated.
        /// In order to preserve all data, adherence to this principle is required for proper round-trip behavior with respect to unknown fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built once on first read and cached; later changes to the extension data are not
            // reflected.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were deserialized; the conversion is retried on
                    // the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON properties without a declared member here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>The JSON string for the object</returns>
        public virtual string ToJson() {
            // Nested Ntp and Dns are serialized through the serializer, not through their own
            // ToJson, so wrapper children serialize through their overridden members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksServices);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksServices instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksServices to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksServices input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksServicesJsonWrapper) {
                return input.Equals((object)this);
            }
            // Delegates to the child's Equals, so a regular child compared against a wrapper child
            // defers to the wrapper's JSON text.
            return
                (
                    this.Ntp == input.Ntp ||
                    (this.Ntp != null &&
                    this.Ntp.Equals(input.Ntp))
                ) &&
                (
                    this.Dns == input.Dns ||
                    (this.Dns != null &&
                    this.Dns.Equals(input.Dns))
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
                if (this.Ntp != null) {
                    // Reading a child's hash calls its override; a wrapper child hashes its
                    // string.
                    hashCode = hashCode * 59 + this.Ntp.GetHashCode();
                }
                if (this.Dns != null) {
                    hashCode = hashCode * 59 + this.Dns.GetHashCode();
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
            // Appending a child calls its ToString; a wrapper child does not override it.
            sb.Append("Ntp: ").Append(this.Ntp)?.Append(", ");
            sb.Append("Dns: ").Append(this.Dns);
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
            // Extension data is write-once; a second call throws.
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

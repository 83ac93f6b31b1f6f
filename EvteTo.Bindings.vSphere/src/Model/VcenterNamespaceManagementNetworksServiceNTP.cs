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
    /// NTP Configuration
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Service.NTP")]
    public class VcenterNamespaceManagementNetworksServiceNTP : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksServiceNTP>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksServiceNTP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksServiceNTP() {
        }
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
            // Converted once on first read and cached; later changes to the extension JObject are
            // not seen.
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
            // Wrapper subclasses override this to return their raw string instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksServiceNTP);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksServiceNTP instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksServiceNTP to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksServiceNTP input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksServiceNTPJsonWrapper) {
                return input.Equals((object)this);
            }
            // Servers match when both are null or hold the same items in order; null and empty
            // differ.
            return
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
            // Writes the list's type name, not the server entries.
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

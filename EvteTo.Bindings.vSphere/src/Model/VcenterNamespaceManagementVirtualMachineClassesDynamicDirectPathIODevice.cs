using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Text;
using vSphere = EvteTo.Bindings.vSphere;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The
    /// <code>VirtualMachineClasses.DynamicDirectPathIODevice</code>
    /// class defines dynamic DirectPath I/O device.
    /// </summary>

    [DataContract(Name = "Vcenter.NamespaceManagement.VirtualMachineClasses.DynamicDirectPathIODevice")]
    public class VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice : IExtensionData, IEquatable<VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members are collected here on deserialization and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first read of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice" /> class.
        /// </summary>

        [JsonConstructor]
        public VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice() {
        }
        
        /// <summary>
        /// A unique identifier for the device.
        /// </summary>
        /// <value>A unique identifier for the device.</value>
        
        [DataMember(Name = "device_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual long DeviceId { get; set; }
        /// <summary>
        /// Optional custom label for the device, set to "null" when no custom label is defined.
        /// </summary>
        /// <value>Optional custom label for the device, set to "null" when no custom label is defined.</value>
        
        [DataMember(Name = "custom_label", EmitDefaultValue = true)]
        public virtual string CustomLabel { get; set; }
        /// <summary>
        /// A unique vendor identifier for the device.
        /// </summary>
        /// <value>A unique vendor identifier for the device.</value>
        
        [DataMember(Name = "vendor_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual long VendorId { get; set; }

        /// <summary>
        /// Kept out of serialization so that unknown members appear only once in the output.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // With no unknown members the result stays null and the conversion runs again on
                // each read.
                if (this._jsonExtensionExpandoObject == null) {
                    var jt = this._jsonExtensionData as JToken;
                    this._jsonExtensionExpandoObject = jt?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serialization goes through the virtual properties, which the wrapper subclass makes
            // throw; that is why the wrapper overrides this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or another type casts to null and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODeviceJsonWrapper) {
                return input.Equals((object)this);
            }
            // DeviceId and VendorId are plain longs, so their null checks always pass and they
            // compare by value; CustomLabel compares as an ordinal string with null equal to null.
            return 
                (
                    this.DeviceId == input.DeviceId ||
                    (this.DeviceId != null &&
                    this.DeviceId.Equals(input.DeviceId))
                ) && 
                (
                    this.CustomLabel == input.CustomLabel ||
                    (this.CustomLabel != null &&
                    this.CustomLabel.Equals(input.CustomLabel))
                ) && 
                (
                    this.VendorId == input.VendorId ||
                    (this.VendorId != null &&
                    this.VendorId.Equals(input.VendorId))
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
            // Overflow from multiplying by 59 wraps silently inside unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, fields are combined in a fixed order, so reordering them
                // changes the result.
                int hashCode = 41;
                if (this.DeviceId != null)
                    hashCode = hashCode * 59 + this.DeviceId.GetHashCode();
                if (this.CustomLabel != null)
                    hashCode = hashCode * 59 + this.CustomLabel.GetHashCode();
                if (this.VendorId != null)
                    hashCode = hashCode * 59 + this.VendorId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null label is appended as empty text.
            sb.Append("DeviceId: ").Append(this.DeviceId).Append(", ");
            sb.Append("CustomLabel: ").Append(this.CustomLabel).Append(", ");
            sb.Append("VendorId: ").Append(this.VendorId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required ids are not checked here; a missing id simply deserializes as zero.
            yield break;
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The value may be set only once; a second call throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}

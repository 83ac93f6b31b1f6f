using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Describes aggregate information on virtual machines class usage.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.VirtualMachineClassCapacityInfo")]
    public class VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no DataMember here, so unknown server
        /// fields are kept on reserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data. It stays null when no unknown fields were
        /// received.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData callable once. A second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo() {
        }

        /// <summary>
        /// Gets number of active instances of a given virtual machine class.
        /// </summary>
        [DataMember(Name = "used", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Used { get; set; }
        /// <summary>
        /// Gets the number of instances of a given virtual machine class that are reserved across associated zones.
        /// </summary>
        [DataMember(Name = "reserved", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Reserved { get; set; }
        /// <summary>
        /// JSON extension data for additional properties that were sent by the server but are not present on the local definition of this
        /// type
        /// 
        /// This property is for internal use only by the serializer and should not be used directly.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // This returns null rather than an empty object when the JSON had no extra
                    // members.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfoJsonWrapper)
                return input.Equals((object)this);

            // Used and Reserved are plain longs, so the == test already decides the result.
            return
                (
                    this.Used == input.Used ||
                    (this.Used.Equals(input.Used))
                ) &&
                (
                    this.Reserved == input.Reserved ||
                    (this.Reserved.Equals(input.Reserved))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
         }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash wraps on overflow without throwing. With Used 2 and Reserved 3 it is (41 *
            // 59 + 2) * 59 + 3 = 142842.
            unchecked {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Used.GetHashCode();
                hashCode = hashCode * 59 + this.Reserved.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Used: " + Used + ", ");
            sb.Append("Reserved: " + Reserved);
            return sb.ToString();
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // No check is made, for instance that Used or Reserved is non-negative.
        yield break;
    }
    
        /// <summary>
        /// Gets or sets the extension data.
        /// 
        /// This property is for internal use only by the serializer and should not be used directly.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
    
        /// <summary>
        /// Gets or sets the extension data.
        /// 
        /// This property is for internal use only by the serializer and should not be used directly.
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData) {
            // The extension data is write-once, so a value set by the deserializer cannot be
            // overwritten.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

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
    /// Represents Zone Specification describing Zone's identity, type and resource allocations for use IncomingWorkloadCreateSpec when creating
    /// incoming workload.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.ZoneSpec")]
    public class VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here, so fields unknown to this type
        /// survive serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null while no unknown fields exist.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards the one-time assignment in SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec() {
        }

        /// <summary>
        /// Gets the identifier of the {@term zone} object to be associated with the Supervisor namespace.
        /// </summary>
        [DataMember(Name = "zone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Zone { get; set; }
        /// <summary>
        /// Gets the set of {@term zone} types to associate with the Supervisor namespace.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Gets the resource allocation to use when associating the {@term zone} with the Supervisor namespace.
        /// </summary>
        [DataMember(Name = "resource_allocation", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec ResourceAllocation { get; set; }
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
                    // This is null when the payload had no extra members. Later calls retry the
                    // conversion only while the result is still null.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpecJsonWrapper)
                return input.Equals((object)this);

            // Only Zone is marked IsRequired. Type and ResourceAllocation may be absent and
            // compare equal when both sides are null.
            return
                (
                    this.Zone == input.Zone ||
                    (this.Zone != null &&
                    this.Zone.Equals(input.Zone))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.ResourceAllocation == input.ResourceAllocation ||
                    (this.ResourceAllocation != null &&
                    this.ResourceAllocation.Equals(input.ResourceAllocation))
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
            // Null members are skipped rather than mixed in as 0, and the arithmetic wraps
            // silently on overflow.
            unchecked {
                int hashCode = 41;
                if (this.Zone != null) {
                    hashCode = hashCode * 59 + this.Zone.GetHashCode();
                }
                if (this.Type != null) {
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                }
                // ResourceAllocation contributes its own GetHashCode, which has to stay consistent
                // with its Equals for this hash to match the Equals above.
                if (this.ResourceAllocation != null) {
                    hashCode = hashCode * 59 + this.ResourceAllocation.GetHashCode();
                }
                // This read fills the ExpandoObject cache as a side effect.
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
            sb.Append("Zone: " + Zone + ", ");
            sb.Append("Type: " + Type + ", ");
            // ResourceAllocation is appended through its own ToString. If it is null, the
            // concatenation adds nothing after the label.
            sb.Append("ResourceAllocation: " + ResourceAllocation);
            return sb.ToString();
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // No rules are checked, including that the required Zone is present.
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
            // The throw keeps the deserializer's value from being replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// ResourceAllocationSpec describes resource distribution for a Supervisor
    /// zone.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.ResourceAllocationSpec")]
    public class VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json gathers unmapped JSON members here and emits them again on
        /// serialization, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache for AdditionalProperties. Once set, it does not track later changes
        /// to _jsonExtensionData.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec()
        {
        }

        /// <summary>
        /// Gets or Sets VmReservations
        /// </summary>
        [DataMember(Name = "vm_reservations", EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec> VmReservations { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        } 

        /// <summary>
        /// Returns JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null lists on both sides count as equal. Otherwise both lists must be non-null with
            // equal elements in the same order.
            return 
                (
                    this.VmReservations == input.VmReservations ||
                    this.VmReservations != null &&
                    input.VmReservations != null &&
                    this.VmReservations.SequenceEqual(input.VmReservations)
                ) &&             
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only the list non-null, holding one element of hash h, the
                // result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // VmReservations (List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec>) maybe null
                if (this.VmReservations != null)
                {
                    foreach (var item in this.VmReservations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("VmReservations: ");
            // Appends the list's type name rather than its items, and appends nothing when the
            // list is null.
            sb.Append(VmReservations);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the extension data associated with this instance.
        /// </summary>
        ///<returns>An object associated with this instance. Return value could be null.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        /// <param name="extensionData">The extension data to be associated with this instance</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only, and a second call throws whatever the first value
            // was.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object  __extensionData;
        private bool  _extensionDataSet;
    }
}

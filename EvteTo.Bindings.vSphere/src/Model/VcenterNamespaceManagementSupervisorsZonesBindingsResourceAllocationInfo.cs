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
    /// ResourceAllocationInfo describes resource distribution per zone in a
    /// Supervisor. Unlike ResourceAllocationSpec, this reveals all zonal specs
    /// simultaneously.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.ResourceAllocationInfo")]
    public class VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property into this object during
        /// deserialization, and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled from _jsonExtensionData on first read and
        /// never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo()
        {
        }

        /// <summary>
        /// Gets or Sets VmReservations
        /// </summary>
        [DataMember(Name = "vm_reservations", EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo> VmReservations { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The null check also reruns the conversion on every read while _jsonExtensionData
                // is null, and each of those reads returns null.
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
            return Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo input)
        {
            // A null input, or an object of another type cast to null by the overload above, is
            // never equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two null lists count as equal. Two non-null lists must hold equal elements in the
            // same order, judged by each element's own Equals.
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
                // Seed 41 and multiplier 59 mix the fields in order.
                int hashCode = 41;
                // VmReservations (List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo>) maybe null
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
            // StringBuilder.Append(object) writes the list's type name, not its elements, and
            // writes nothing for null.
            sb.Append(VmReservations);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo</returns>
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
            // This is separate from _jsonExtensionData and is set only through SetExtensionData.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        /// <param name="extensionData">The extension data to be associated with this instance</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a write-once guard. The second call throws even if the first call passed
            // null.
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

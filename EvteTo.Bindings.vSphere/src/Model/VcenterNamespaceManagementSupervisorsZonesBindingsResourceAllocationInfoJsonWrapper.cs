#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Stands in for the model when only raw JSON text is at hand. ToJson and GetJson hand back
    /// that text unchanged.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfoJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any code that reads or writes VmReservations on a wrapper
        /// fails. The base Equals and GetHashCode would too, so both are overridden.
        /// </summary>
        public override List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo> VmReservations 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Here because needed by the interface. Serializer has special handling
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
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
        public override bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text against the other object's ToJson with ordinal matching.
            // Whitespace or key order differences make two wrappers unequal even when their JSON
            // means the same thing. A null _jsonString equals only an input whose ToJson is also
            // null.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

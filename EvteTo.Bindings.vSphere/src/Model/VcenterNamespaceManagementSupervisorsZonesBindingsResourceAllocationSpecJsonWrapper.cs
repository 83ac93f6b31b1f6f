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
    /// Holds raw JSON text in place of typed fields. Serialization hands back the text as given.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpecJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw NotSupportedException. Any inherited member that touches
        /// VmReservations fails on a wrapper.
        /// </summary>
        public override List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec> VmReservations 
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
            return Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is plain text comparison of the stored string with input.ToJson(). When
            // input is a typed spec, its indented serializer output must match the text
            // exactly.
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
        /// <returns>Validation result for VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

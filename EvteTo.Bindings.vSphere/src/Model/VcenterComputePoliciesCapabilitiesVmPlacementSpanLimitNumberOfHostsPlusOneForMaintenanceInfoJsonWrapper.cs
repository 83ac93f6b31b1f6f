namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// The <see cref="VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo" /> model.
    /// </summary>
    /// <remarks>
    /// Represents the capability of VM placement host span limited to number of hosts plus one reserved for
    /// maintenance for the group of virtual machines.
    /// </remarks>
    public class VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfoJsonWrapper : VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo>
    {
        /// <summary>
        /// Returned verbatim by ToJson and GetJson; no parsing or formatting is applied.
        /// </summary>
        private readonly string _jsonString;
        public VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        public override string VmTag
        {
            // Both accessors throw, so any code that reads typed fields, including the base
            // class's Equals, GetHashCode and ToString, throws on this type unless overridden
            // here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long NumberOfHosts
        {
            // NumberOfHosts likewise throws on access; only the raw string carries the value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Overrides the base serializer, which would call the throwing property getters.
            return this._jsonString;
        }

        /// <summary>
        /// Gets JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            // Any input that is not of the base model type becomes null and so compares unequal.
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of  to be compared.</param>
        /// <returns>Boolean value indicating objects are equal or not.</returns>
        public override bool Equals(VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The method is for validating the model instance and returns the results of 
        /// validation. The method is used by the validation framework. There is currently 
        /// no reason to call this method from the client code.
        /// </summary>
        /// <returns>The results of validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // no validation needed
            yield break;
        }

    }

}

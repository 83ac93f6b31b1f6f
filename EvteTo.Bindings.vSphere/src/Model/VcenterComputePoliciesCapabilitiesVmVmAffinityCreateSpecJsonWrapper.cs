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
    /// The <see cref="VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec" /> model.
    /// </summary>
    /// <remarks>
    /// Represents the vm-vm affinity capability for the virtual machines.
    /// </remarks>
    public class VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpecJsonWrapper : VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec>
    {
        /// <summary>
        /// Kept exactly as passed in and returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        public VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        public override string VmTag
        {
            // Reading or writing VmTag throws, so inherited members that touch it fail unless
            // overridden here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Replaces serialization, which would hit the throwing VmTag getter.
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
            // A non-matching type is cast to null and so yields false.
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of  to be compared.</param>
        /// <returns>Boolean value indicating objects are equal or not.</returns>
        public override bool Equals(VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal text comparison: formatting or key order differences make values unequal.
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

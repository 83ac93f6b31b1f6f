using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper object used when payload is Json
    /// </summary>
    public class VcenterComputePoliciesCapabilitiesVmVmAffinityInfoJsonWrapper : VcenterComputePoliciesCapabilitiesVmVmAffinityInfo, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmVmAffinityInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or checks. A null is accepted here.
        /// </summary>
        public VcenterComputePoliciesCapabilitiesVmVmAffinityInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string VmTag
        {
             get
             {
                 // Both accessors throw so that callers cannot treat the wrapper as a parsed
                 // model, because the JSON text is never read into VmTag.
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }

             set
             {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmVmAffinityInfo);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmVmAffinityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmVmAffinityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterComputePoliciesCapabilitiesVmVmAffinityInfo input)
        {
            if (input == null)
                return false;
            // Compares the raw text against the other object's ToJson ordinally. Whitespace or
            // property-order differences make two objects unequal even when the JSON they hold
            // means the same thing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>      
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because base validation would read members whose accessors throw.
            yield break;
        }
    }
}

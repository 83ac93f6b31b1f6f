using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json Wrapper class for VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec
    /// </summary>
    public class VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpecJsonWrapper : VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec>
    {
        /// <summary>
        /// The raw JSON supplied at construction; it is returned exactly as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpecJsonWrapper class.
        /// </summary>
        public VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpecJsonWrapper(string jsonString)
        {
            // The string is stored without any check.
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Property cannot be set in this derived class.
        /// </summary>
        public override string VmTag
        {
            get
            {
                // Reading or writing either typed property on the wrapper throws, so any code that
                // walks properties, such as base equality or hashing, would fail on a
                // wrapper; those two are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Property cannot be set in this derived class.
        /// </summary>
        public override List<string> VmCapabilities
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization returns the stored text unchanged, so formatting and field order are
            // whatever the caller passed in.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return Equals(input as VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec input)
        {
            if (input == null)
             return false;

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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated, so this always yields no results.
            yield break;
        }
    }

}

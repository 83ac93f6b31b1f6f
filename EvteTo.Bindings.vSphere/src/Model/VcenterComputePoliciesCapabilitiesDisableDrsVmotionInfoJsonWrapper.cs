using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// For serdes testing
    /// </summary>
    public class VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfoJsonWrapper : VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo>
    {
        /// <summary>
        /// Unparsed JSON text returned by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create wrapper instance given JSON
        /// <param name="jsonString">JSON string for instance</param>
        /// </summary>
        public VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfoJsonWrapper(string jsonString): base()
        {
            // Leaves every model property unset; a null string hashes to 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The default value if none is specified for this policy. 
        /// </summary>
        /// <value>The default value if none is specified for this policy. </value>
        public override string VmTag
        {
            get
            {
                // Reading any model property on a wrapper throws.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>JSON string representation of this instance using the JSON string provided at the time of wrapper construction</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim rather than being serialized again.
            return _jsonString;
        }

        /// <summary>
        /// JSON String
        /// </summary>
        /// <returns>JSON string representation of this instance using the JSON string provided at the time of wrapper construction</returns>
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
        /// Wrapper <c>equals</c>
        /// Returns <c>true</c> if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>If the instances are equal</returns>
        public override bool Equals(System.Object input)
        {
            // Any Info instance can be compared, with the comparison made through that instance's
            // ToJson output.
            return this.Equals(input as VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo);
        }

        /// <summary>
        /// Wrapper <c>equals</c>
        /// Returns <c>true</c> if VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo to be compared</param>
        /// <returns>If the instances are equal</returns>
        public override bool Equals(VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Wrapper <c>GetHashCode</c>
        /// Returns the hash value for the wrapper
        /// </summary>
        /// <returns>HashCode</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // no validation rule for wrapper
            yield break;
        }
    }
}

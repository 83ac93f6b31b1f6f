using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text in place of typed fields. Only ToJson, GetJson, Equals, GetHashCode and ToString
    /// are usable.
    /// </summary>
    public class VcenterLcmDeploymentCommonResourceAllocationInfoJsonWrapper : VcenterLcmDeploymentCommonResourceAllocationInfo, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonResourceAllocationInfo>
    {
        readonly string _jsonString;

        public VcenterLcmDeploymentCommonResourceAllocationInfoJsonWrapper(string jsonString)
        {
            // Stored exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing any typed property throws, so code that inspects fields must not
        /// receive a wrapper.
        /// </summary>
        public override string Allocate{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
        public override long Reservation{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting or validation.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentCommonResourceAllocationInfo);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonResourceAllocationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonResourceAllocationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentCommonResourceAllocationInfo input)
        {
            if (input == null)
                return false;
            // Ordinal comparison against the other object's JSON. A plain model yields indented
            // serializer output, so it matches only text with identical layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw text, so it changes with any whitespace or casing difference.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
        	// Raw text is not parsed, so nothing is validated.
        	yield break;
        }
    }
}

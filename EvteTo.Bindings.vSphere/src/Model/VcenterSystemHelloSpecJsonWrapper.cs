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
    /// Specification for the hello operation
    /// </summary>
    public class VcenterSystemHelloSpecJsonWrapper : VcenterSystemHelloSpec, IJsonWrapper, IEquatable<VcenterSystemHelloSpec>
    {
        /// <summary>
        /// The raw JSON replaces ApiReleases, whose getter and setter both throw.
        /// </summary>
        private readonly string _jsonString;

        public VcenterSystemHelloSpecJsonWrapper(string jsonString)
        {
            // The string is kept unvalidated; null is allowed until GetHashCode is called.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The list of api_release tags that can be used with this VAPI runtime instance.
        /// </summary>
        /// <value>The list of api_release tags that can be used with this VAPI runtime instance.</value>
        public override List<string> ApiReleases { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VcenterSystemHelloSpec);
        }

        /// <summary>
        /// Returns true if VcenterSystemHelloSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemHelloSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterSystemHelloSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            yield break;
        }
   }
}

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
    /// Represents the result of a hello to vCenter Server
    /// </summary>
    public class VcenterSystemHelloResultJsonWrapper : VcenterSystemHelloResult, IJsonWrapper, IEquatable<VcenterSystemHelloResult>
    {
        /// <summary>
        /// Raw JSON text stands in for the typed ApiRelease, which throws on every access.
        /// </summary>
        private readonly string _jsonString;

        public VcenterSystemHelloResultJsonWrapper(string jsonString)
        {
            // No parsing happens here, and a null string is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The api release tag matching the header price in requests
        /// </summary>
        /// <value>The api release tag matching the header price in requests</value>
        public override string ApiRelease { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as VcenterSystemHelloResult);
        }

        /// <summary>
        /// Returns true if VcenterSystemHelloResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemHelloResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterSystemHelloResult input)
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

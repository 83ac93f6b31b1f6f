using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JsonWrapper to wrap VcenterNamespaceManagementNetworksNsxEdgesFilterSpec.
    /// This can be used to identify the type VcenterNamespaceManagementNetworksNsxEdgesFilterSpec during JSON deserialization.
    /// </summary>
    public class
        VcenterNamespaceManagementNetworksNsxEdgesFilterSpecJsonWrapper :
        VcenterNamespaceManagementNetworksNsxEdgesFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxEdgesFilterSpec>
    {
        /// <summary>
        /// Constructor of VcenterNamespaceManagementNetworksNsxEdgesFilterSpecJsonWrapper
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterNamespaceManagementNetworksNsxEdgesFilterSpecJsonWrapper(string jsonString)
        {
            // The text is kept as given and never parsed or checked here.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Compatible
        /// </summary>
        public override bool? Compatible
        {
            get
            {
                // Every property throws so that nothing reads a typed value from a wrapper;
                // callers must go through ToJson or GetJson instead.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing a wrapper reproduces exactly what
            // it was built with, including its formatting.
            return _jsonString;
        }

        /// <summary>
        /// Wrapper method to return the JSON string.
        /// This is for convenience. Also maintains parity with Json Wrappers for other Complex types
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxEdgesFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxEdgesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec input)
        {
            if (input == null)
                return false;
            var instB = input.ToJson();
            var result = string.Compare(_jsonString, instB, StringComparison.Ordinal) == 0;
            return result;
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no typed properties to check, so the wrapper always reports no validation
            // errors.
            yield break;
        }
    }
}

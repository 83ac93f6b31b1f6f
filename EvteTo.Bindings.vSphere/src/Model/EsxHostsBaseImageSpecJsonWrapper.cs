using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an EsxHostsBaseImageSpec whose content is a raw JSON string passed through
    /// unchanged, and the string is never parsed.
    /// </summary>
    public class EsxHostsBaseImageSpecJsonWrapper:EsxHostsBaseImageSpec, IJsonWrapper, IEquatable<EsxHostsBaseImageSpec>
    {
        readonly string _jsonString;
        
        public EsxHostsBaseImageSpecJsonWrapper(string jsonString)
        {
            // Stored without parsing or a null check.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Version identifier that uniquely identifies this base image version. In case the corresponding base image is defined in a depot, the version should be consistent with the version in vSphere Lifecycle Manager metadata. 
        /// </summary>
        /// <value>Version identifier that uniquely identifies this base image version. In case the corresponding base image is defined in a depot, the version should be consistent with the version in vSphere Lifecycle Manager metadata. </value>
        public override string Version
        {
            // Both accessors throw, so the base equality logic cannot
            // be used on a wrapper.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as it is.
            return _jsonString;
        }
        public  string GetJson()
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
            return this.Equals(input as EsxHostsBaseImageSpec);
        }
        /// <summary>
        /// Returns true if EsxHostsBaseImageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsBaseImageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsBaseImageSpec input)
        {
            // Wrapped json string has been given to the constructor so we cannot compare that its content is exactly equal to its source json string
            // We must instead use the overridden ToJson() and compare with the JSON string content not the JSON wrapper
            if (input == null)
            {
                return false;
            }
            // Compares the text against the other object's ToJson; any difference in
            // whitespace or key order makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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

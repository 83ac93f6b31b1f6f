using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a class to wrap the JSON String
    /// </summary>
    public class VcenterEnvironmentBrowserConfigTargetsGetParamsJsonWrapper : VcenterEnvironmentBrowserConfigTargetsGetParams, IJsonWrapper, IEquatable<VcenterEnvironmentBrowserConfigTargetsGetParams>
    { 
        /// <summary>
        /// Holds the caller's JSON text as given; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        public VcenterEnvironmentBrowserConfigTargetsGetParamsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// This object should not be used. It wraps the JSON String directly
        /// </summary>
        public override List<string> Filter
        {
            // Every typed property throws, so code that reads or sets fields on a params object
            // fails when it is given this wrapper; use ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// This object should not be used. It wraps the JSON String directly
        /// </summary>
        public override List<string> Clusters
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
        public override bool Equals(object input)
        {
            // Any params instance can be compared, including a plain model, whose ToJson output is
            // then matched against the stored text.
            return this.Equals(input as VcenterEnvironmentBrowserConfigTargetsGetParams);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterEnvironmentBrowserConfigTargetsGetParams input)
        {
            if (input == null)
                return false;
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
            // Wrapped text is never validated; it always yields no results.
            yield break;
        }
        }
}

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

using System.ComponentModel.DataAnnotations;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is used as a wrapper class for Json string representing the object which has been rendered through just raw JSON strings
    /// </summary>
    public class LoadBalancerVPCEndpointJsonWrapper : LoadBalancerVPCEndpoint, IJsonWrapper, IEquatable<LoadBalancerVPCEndpoint>
    {

        /// <summary>
        /// Holds the raw JSON exactly as given. ToJson, GetJson, Equals and GetHashCode all read
        /// it, and the constructor never checks it for null or validity.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// constructor which initializes with jsonString
        /// </summary>
        /// <param name="jsonString"> Json string</param>
        public LoadBalancerVPCEndpointJsonWrapper(string jsonString) {
            // A null string is stored as is.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// GetAndSet for Enabled. Will throw NotSupportedException when called as it does not work on wrapper mode
        /// </summary>
        public new bool? Enabled {
            // The "new" modifier only hides the base property, so code that holds this object as a
            // LoadBalancerVPCEndpoint still reaches the base member and does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Represent the object as Json String. If this class is in wrapper mode then returns the raw string passed while constructing the object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns underlying Json string for this class (which is passed while constructing the object)
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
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
             return this.Equals(input as LoadBalancerVPCEndpoint);
        }

        /// <summary>
        /// Returns true if LoadBalancerVPCEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of LoadBalancerVPCEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoadBalancerVPCEndpoint input)
        {
            if (input == null)
                return false;

            // Two JSON strings that mean the same thing but differ in whitespace or key order are
            // therefore unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Yields nothing, because the wrapped JSON is never parsed into properties that could
            // be checked.
            yield break;
        }

    }
}

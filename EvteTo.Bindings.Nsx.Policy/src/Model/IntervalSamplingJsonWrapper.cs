using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text in place of parsed fields. Typed property access throws, and
    /// serialization, equality and hashing all work on the stored string.
    /// </summary>
    public class IntervalSamplingJsonWrapper : IntervalSampling, IJsonWrapper, IEquatable<IntervalSampling> 
    {
        private readonly string _jsonString;

        public IntervalSamplingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throw happens only when the reference is typed
        /// as the wrapper; through an IntervalSampling reference the base field is still reachable.
        /// </summary>
        public new long SamplingInterval
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() 
        {
            return _jsonString;
        }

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
            return this.Equals(input as IntervalSampling);
        }
        /// <summary>
        /// Returns true if IntervalSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of IntervalSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntervalSampling input) 
        {
            if (input == null)
                return false;
            
            // Differences in whitespace or member order count as unequal, even when the JSON
            // means the same.
            return 
                string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; 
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
            // Always yields no results; the wrapped JSON is never checked against the interval
            // range.
            yield break;
        }
    }
}

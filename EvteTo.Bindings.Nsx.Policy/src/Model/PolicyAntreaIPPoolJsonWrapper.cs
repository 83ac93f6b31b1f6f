using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON string wrapper for object with oneof/anyof/allof polymorphism
    /// </summary>
    public class PolicyAntreaIPPoolJsonWrapper : PolicyAntreaIPPool, IJsonWrapper, IEquatable<PolicyAntreaIPPool>
    {
        /// <summary>
        /// The raw JSON kept as given and never parsed; every member below works off this string.
        /// </summary>
        private readonly string _jsonString;

        public PolicyAntreaIPPoolJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// List of IP ranges.
        /// </summary>
        /// <value>List of IP ranges.</value>
        public new List<PolicyAntreaIPPoolIPRange> IpRanges 
        { 
            get
            {
                // Hides the base property rather than overriding it, so code holding a
                // PolicyAntreaIPPool reference still reaches the base getter and gets null instead
                // of this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, so output keeps the caller's formatting and may differ
            // from what the base class would serialize.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAntreaIPPool);
        }

        /// <summary>
        /// Returns true if PolicyAntreaIPPool instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAntreaIPPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAntreaIPPool input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text, not even that it is valid JSON.
            yield break;
        }
    }
}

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
    public class LocalEgressJsonWrapper : LocalEgress, IJsonWrapper, IEquatable<LocalEgress>
    {

        /// <summary>
        /// Holds the raw JSON given to the constructor. Every member overridden below works from
        /// this text instead of the inherited fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// constructor which initializes with jsonString
        /// </summary>
        /// <param name="jsonString"> Json string</param>
        public LocalEgressJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// GetAndSet for OptimizedIps. Will throw NotSupportedException when called as it does not work on wrapper mode
        /// </summary>
        public new List<string> OptimizedIps {
            // This only hides the base member. Through a LocalEgress reference, the base property
            // is reached and no exception is thrown.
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
             // Any non-LocalEgress becomes null here, so Equals returns false.
             return this.Equals(input as LocalEgress);
        }

        /// <summary>
        /// Returns true if LocalEgress instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalEgress to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LocalEgress input)
        {
            if (input == null)
                return false;

            // A wrapper therefore rarely equals a normal instance with the same data.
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
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }

    }
}

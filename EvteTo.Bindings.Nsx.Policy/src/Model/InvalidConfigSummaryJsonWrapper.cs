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
    /// Stores raw JSON instead of parsed values. The typed properties throw, and equality, hashing
    /// and ToJson rely only on the string.
    /// </summary>
    public class InvalidConfigSummaryJsonWrapper : InvalidConfigSummary, IJsonWrapper, IEquatable<InvalidConfigSummary> 
    {
        private readonly string _jsonString;

        public InvalidConfigSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each property hidden with new throws only when accessed through a wrapper-typed
        /// reference; through a base reference the private-set base values are used, and those stay
        /// null.
        /// </summary>
        public new string Category
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<ResourceSummaryDetail> ResourceSummaryDetails
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? ResourceCount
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
            return this.Equals(input as InvalidConfigSummary);
        }
        /// <summary>
        /// Returns true if InvalidConfigSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of InvalidConfigSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvalidConfigSummary input) 
        {
            if (input == null)
                return false;
            
            // Matches the stored text against the other object's ToJson exactly. An
            // ordinary summary serializes indented and leaves out its read-only fields, so it will
            // rarely match the raw text.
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
            // The wrapped JSON is never validated.
            yield break;
        }
    }
}

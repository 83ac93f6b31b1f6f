using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Class representing a JSON string. 
    /// </summary>
    public class ResourcesPropertyContentsJsonWrapper : ResourcesPropertyContents, IJsonWrapper, IEquatable<ResourcesPropertyContents>
    {
        /// <summary>
        /// Held unchanged and never parsed, so ToJson, equality and hashing all work on this exact
        /// text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets the Json string.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ResourcesPropertyContentsJsonWrapper(string jsonString)
        {
            // A null string is accepted here and equality only matches an input whose ToJson also
            // returns null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets Values
        /// </summary>
        public new List<ResourcePropertyContents> Values 
        { 
            // The property hides the base one with new, so access through a
            // ResourcesPropertyContents reference reaches the base property and does not throw.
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
            // Returns the wrapped text as given, without reformatting it, so the output may differ
            // in layout from what the base class would serialize.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string.
        /// </summary>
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
            // A wrapper compares equal to a plain ResourcesPropertyContents when that object's
            // serialized JSON matches this text.
            return Equals(input as ResourcesPropertyContents);
        }

        /// <summary>
        /// Returns true if ResourcesPropertyContentsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcesPropertyContentsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesPropertyContents input)
        {
            if (input == null)
                return false;
            // The match needs the same text, so the same data with other whitespace or key order
            // counts as unequal.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns list of the validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked, so this always yields no results.
            yield break;
        }
    }
}

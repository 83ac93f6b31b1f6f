using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Carries a raw JSON string and returns it unchanged in place of serializing the model's
    /// fields.
    /// </summary>
    public class ResourceIdentifiersDetailsJsonWrapper : ResourceIdentifiersDetails, IJsonWrapper, IEquatable<ResourceIdentifiersDetails>
    {
        private readonly string _jsonString;
        public ResourceIdentifiersDetailsJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with 'new' and throws on access. Code that reaches the property
        /// through a ResourceIdentifiersDetails reference still gets the base property, which is
        /// unset, and does not throw.
        /// </summary>
        public new List<ResourceIdentifierDetails> _ResourceIdentifiersDetails {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if ResourceIdentifiersDetails instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceIdentifiersDetails);
        }

        /// <summary>
        /// Returns true if ResourceIdentifiersDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceIdentifiersDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceIdentifiersDetails input)
        {
            if (input == null)
                return false;

            // Compares this string with the other object's ToJson output so the result depends on
            // whitespace and property order. A plain model serializes indented, so it rarely
            // matches compact wrapped text.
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

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a parameter wrapping the raw json
    /// </summary>
    public class ChildSharedResourceJsonWrapper : ChildSharedResource, IJsonWrapper, IEquatable<ChildSharedResource>
    {
        /// <summary>
        /// The raw JSON that ToJson, GetJson, Equals and GetHashCode all use instead of the typed
        /// property.
        /// </summary>
        private readonly string _jsonString;

        public ChildSharedResourceJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base property rather than overriding it, so access through a
        /// ChildSharedResource reference goes to the base field and does not throw.
        /// </summary>
        public new SharedResource SharedResource
        {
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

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
            return this.Equals(input as ChildSharedResource);
        }

        /// <summary>
        /// Returns true if ChildSharedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSharedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSharedResource input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares exact text, not JSON structure; the same content with different
            // spacing or member order does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is not parsed, so no validation results are ever produced,
            // including none from the base class.
            yield break;
        }

    }

}

using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of typed fields. ToJson returns the string unchanged, so no
    /// serialization step can alter it.
    /// </summary>
    public class RevisionedResourceJsonWrapper : RevisionedResource, IJsonWrapper, IEquatable<RevisionedResource>
    {
        private readonly string _jsonString;
        public RevisionedResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        // Explicitly throw exceptions when any of the properties are referenced.

        public int? Revision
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
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as RevisionedResource);
        }

        /// <summary>
        /// Returns true if RevisionedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of RevisionedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RevisionedResource input)
        {
            if (input == null)
                return false;

            // The wrapped text is compared exactly against the other object's JSON. Any
            // difference in case, whitespace, indentation or key order makes them unequal. A null
            // input.ToJson() counts as less than any string, so it is unequal unless the wrapped
            // string is null as well.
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
        /// The wrapped JSON is not validated, so this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

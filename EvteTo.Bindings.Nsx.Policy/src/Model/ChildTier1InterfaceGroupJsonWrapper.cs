using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildTier1InterfaceGroupJsonWrapper : ChildTier1InterfaceGroup, IJsonWrapper, IEquatable<ChildTier1InterfaceGroup>
    {
        /// <summary>
        /// Stores the supplied JSON text verbatim; it is neither parsed nor validated, and null is
        /// not rejected.
        /// </summary>
        public ChildTier1InterfaceGroupJsonWrapper(string jsonString) { _jsonString = jsonString; }

        private readonly string _jsonString;

        /// <summary>
        /// Shadows the base property with new accessors that always throw, so the wrapped text is
        /// the only content this object carries.
        /// </summary>
        public Tier1InterfaceGroup Tier1InterfaceGroup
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Sends back the original text as is, bypassing serialization of the typed members
            // entirely.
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
            return this.Equals(input as ChildTier1InterfaceGroup);
        }

        /// <summary>
        /// Returns true if ChildTier1InterfaceGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier1InterfaceGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier1InterfaceGroup input)
        {
            if (input == null)
                return false;
            // against a typed instance the other side is its indented serialized output, so
            // formatting differences make them unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips base validation, because the raw text is never checked
            // against the model.
            yield break;
        }
    }
}

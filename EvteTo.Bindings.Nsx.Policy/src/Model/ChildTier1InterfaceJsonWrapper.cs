using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildTier1InterfaceJsonWrapper : ChildTier1Interface, IJsonWrapper, IEquatable<ChildTier1Interface>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; no parsing or checking happens here, and a null
        /// string is accepted.
        /// </summary>
        public ChildTier1InterfaceJsonWrapper(string jsonString) { _jsonString = jsonString; }

        private readonly string _jsonString;

        /// <summary>
        /// Hides the inherited property with new, non-virtual accessors; both throw so callers
        /// cannot mix typed values with the raw text.
        /// </summary>
        public Tier1Interface Tier1Interface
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
            // Returns the stored text unchanged rather than serializing, so indentation and member
            // order follow the input.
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
            return this.Equals(input as ChildTier1Interface);
        }

        /// <summary>
        /// Returns true if ChildTier1Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier1Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier1Interface input)
        {
            if (input == null)
                return false;
            // a typed instance is compared through its indented serialized form.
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
            // No checks run at all, including the base class ones, since no typed properties are
            // set.
            yield break;
        }
    }
}

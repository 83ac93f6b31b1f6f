using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for the model when only the raw JSON text is at hand; the typed members are not
    /// used.
    /// </summary>
    public class IpAddressBlockAllocationStateListJsonWrapper : IpAddressBlockAllocationStateList, IJsonWrapper, IEquatable<IpAddressBlockAllocationStateList>
    {
        private readonly string _jsonString;


        public IpAddressBlockAllocationStateListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base property with "new", so the throw happens only when the caller holds the
        /// wrapper type. Code that goes through the base type or the virtual getter still reaches
        /// the base field, which stays null.
        /// </summary>
        public new List<IpAddressBlockAllocationState> Results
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
        /// Returns a JSON string of this object.
        /// </summary>
        /// <returns>JSON string of this object.</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, with no reformatting, and returns null if
            // null was passed in.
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
            return this.Equals(input as IpAddressBlockAllocationStateList);
        }

        /// <summary>
        /// Returns true if IpAddressBlockAllocationStateList instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockAllocationStateList to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IpAddressBlockAllocationStateList input)
        {
            if (input == null)
                return false;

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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so validation always succeeds.
            return new List<IValidationResult>();
        }
    }
}

using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Mac, IP address pair.
    /// </summary>
    public class AddressesJsonWrapper : Addresses, IJsonWrapper, IEquatable<Addresses>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given and returned as is, never parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;

        public AddressesJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Mac address.
        /// </summary>
        /// <value>Mac address.</value>
        public new string Mac
        {
            // Hides the base property with new, so only callers typed as the wrapper throw;
            // through an Addresses reference the base getter runs and returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IP address.
        /// </summary>
        /// <value>IP address.</value>
        public new string Ip
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Accepts any Addresses, so a plain instance is compared through its serialized JSON.
            return Equals(input as Addresses);
        }

        /// <summary>
        /// Returns true if Addresses instances are equal
        /// </summary>
        /// <param name="input">Instance of Addresses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Addresses input)
        {
            // differences in whitespace or property order make equal data compare unequal.
            return input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            yield break;
        }
    }
}

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of a parsed count; the typed property is shadowed and throws.
    /// </summary>
    public class IpAddressBlockAvailableSubnetsCountJsonWrapper : IpAddressBlockAvailableSubnetsCount, IJsonWrapper, IEquatable<IpAddressBlockAvailableSubnetsCount>
    {
        private readonly string _jsonString;


        public IpAddressBlockAvailableSubnetsCountJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this uses "new" rather than override, reads through the base type still return
        /// the base value, which is null here.
        /// </summary>
        public new string FreeSubnets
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
            // Whatever string was passed in is returned unchanged, including null.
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
            return this.Equals(input as IpAddressBlockAvailableSubnetsCount);
        }

        /// <summary>
        /// Returns true if IpAddressBlockAvailableSubnetsCount instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockAvailableSubnetsCount to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IpAddressBlockAvailableSubnetsCount input)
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
            // The text is never inspected, so no validation messages can arise.
            return new List<IValidationResult>();
        }
    }
}

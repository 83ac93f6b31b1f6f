using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a request whose JSON text is already known; the text is held as given and
    /// every typed property throws, so callers must use ToJson or GetJson.
    /// </summary>
    public class ApplianceNetworkingDnsHostnameTestRequestJsonWrapper : ApplianceNetworkingDnsHostnameTestRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceNetworkingDnsHostnameTestRequest>
    {
        private readonly string _jsonString;

        public ApplianceNetworkingDnsHostnameTestRequestJsonWrapper(string jsonString)
        {
            // Stored without checks.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public override string Name
        {
            // Reading or writing Name always throws, so serializing this wrapper through its
            // properties fails; only the raw text is usable.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <returns>String in JSON format</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        // Somehow DataContract doesn't hold property when deserializing.
        // Either use NewtonSoft, which works or store to supporting field.
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Any object that is not an ApplianceNetworkingDnsHostnameTestRequest becomes null
            // here and compares unequal.
            return this.Equals(input as ApplianceNetworkingDnsHostnameTestRequest);
        }

        /// <summary>
        /// Returns true if the JSON of both instances is equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingDnsHostnameTestRequest input)
        {
            if (input == null)
                return false;
            // For comparing json strings take into consideration json order of attributes and also values of attributes.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Never reports anything; the wrapped text is not checked.
            yield break;
        }
    }
}

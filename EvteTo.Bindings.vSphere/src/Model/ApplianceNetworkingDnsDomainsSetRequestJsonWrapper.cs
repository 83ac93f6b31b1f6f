using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper class wrapping JSON string to help validation and serialization.
    /// </summary>
    public class ApplianceNetworkingDnsDomainsSetRequestJsonWrapper : ApplianceNetworkingDnsDomainsSetRequest, IJsonWrapper, IEquatable<ApplianceNetworkingDnsDomainsSetRequest>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, equality and hashing all read
        /// this string and never parse it.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceNetworkingDnsDomainsSetRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any caller that reads or writes Domains on a wrapper fails; use
        /// GetJson instead.
        /// </summary>
        public override List<string> Domains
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
        /// Convert to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return Equals(input as ApplianceNetworkingDnsDomainsSetRequest);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsDomainsSetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsDomainsSetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingDnsDomainsSetRequest input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never checked; an empty sequence is always returned.
            yield break;
        }
    }
}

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
    /// Carries preset JSON text for a test status; Status and Messages throw and only the text is
    /// usable.
    /// </summary>
    public class ApplianceNetworkingDnsHostnameTestStatusInfoJsonWrapper : ApplianceNetworkingDnsHostnameTestStatusInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceNetworkingDnsHostnameTestStatusInfo>
    {
        private readonly string _jsonString;

        public ApplianceNetworkingDnsHostnameTestStatusInfoJsonWrapper(string jsonString)
        {
            // No check here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The status of a test
        /// </summary>
        /// <value>The status of a test</value>
        public override string Status
        {
            // Any read or write throws, so base Equals and GetHashCode cannot be used on
            // this type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        public override List<ApplianceNetworkingDnsHostnameMessage> Messages
        {
            // Same as Status: the list cannot be read or replaced.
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
            // Non-matching types become null and return false.
            return this.Equals(input as ApplianceNetworkingDnsHostnameTestStatusInfo);
        }

        /// <summary>
        /// Returns true if Appliance_Networking_DnsHostname_TestStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of Appliance_Networking_DnsHostname_TestStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingDnsHostnameTestStatusInfo input)
        {
            // Ordinal text match: {"a":1} differs from { "a": 1 }, but "OK" equals "ok".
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
            yield break;
        }
    }
}

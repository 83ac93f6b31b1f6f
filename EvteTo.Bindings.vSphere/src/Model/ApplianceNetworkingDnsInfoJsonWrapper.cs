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
    /// Wraps known DNS info JSON; every typed property throws, so use ToJson or GetJson.
    /// </summary>
    public class ApplianceNetworkingDnsInfoJsonWrapper : ApplianceNetworkingDnsInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceNetworkingDnsInfo>
    {
        private readonly string _jsonString;

        public ApplianceNetworkingDnsInfoJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing or validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        public override string Hostname
        {
            // Throws on any access; the typed fields are unavailable by design.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        public override string Mode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        public override List<string> Servers
        {
            // The server list cannot be read or set through this wrapper.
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
            // Anything that is not an ApplianceNetworkingDnsInfo compares unequal.
            return this.Equals(input as ApplianceNetworkingDnsInfo);
        }

        /// <summary>
        /// Returns true if Appliance_Networking_DnsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of Appliance_Networking_DnsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingDnsInfo input)
        {
            // Compares the exact text with ordinal matching, so the other side's ToJson formatting
            // must line up character for character.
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

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This wrapper object is used to specify the JSON structure for a encapsulated JSON object
    /// It gets the raw JSON of the encapsulated object and returns it as it is. Useful to handle
    /// polymorphism with JSON schema.
    /// NOTE: This object is only used for JSON serialization and deserialization. Its proeperties and functions CANNOT be used
    /// </summary>
    public class L2VPNSessionDataJsonWrapper : L2VPNSessionData, IJsonWrapper, IEquatable<L2VPNSessionData>
    {
        /// <summary>
        /// The raw JSON is held as given and never parsed or checked here, so a null or malformed
        /// string is only noticed by whoever consumes ToJson().
        /// </summary>
        private readonly string _jsonString;
        public L2VPNSessionDataJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }
        /// <summary>
        /// These members use "new", so they throw only when reached through a variable of the
        /// wrapper type; through an L2VPNSessionData reference the base properties are used.
        /// </summary>
        public new bool? Enabled { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<L2VPNSessionTransportTunnelData> TransportTunnels { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string DisplayName { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Description { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// return the raw JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// return the encapsulated JSON string. Alternative for ToJson() to be used in code that does
        /// not know that the class is a JsonWrapper
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any L2VPNSessionData, including the non-wrapper base type, can compare equal here,
        /// because the other side is reduced to its JSON text.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionData);
        }

        /// <summary>
        /// Returns true if L2VPNSessionData instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionData input)
        {
            if (input == null)
                return false;
            // Whitespace is not ignored, so indented and compact forms of the same data
            // differ.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates and returns IEnumerable of ValidationResults
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, since the wrapped JSON is never parsed into properties.
            yield break;
        }

    }

}

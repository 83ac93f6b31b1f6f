using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VLAN trunk to Overlay segment mapping
    /// </summary>
    public class BridgeConnectionJsonWrapper : BridgeConnection, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BridgeConnection>
    {
        // Wrapped json content
        private readonly string _jsonString;
        /// <summary>
        /// Creates JSON json wrapper around a json string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public BridgeConnectionJsonWrapper(string jsonString)
        {
            // Kept verbatim. The hidden property accessors below throw, so this string is the
            // only content the object carries.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Policy path to bridge profile
        /// </summary>
        /// <value>Policy path to bridge profile</value>
        public string BridgeProfilePath {
            // This hides the base property without overriding it. The same member reached through
            // a BridgeConnection reference uses the base storage and does not throw.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Policy path to vlan  transport zone. This field is deprecated and will be ignored.
        /// </summary>
        /// <value>Policy path to vlan  transport zone. This field is deprecated and will be ignored.</value>
        public string VlanTransportZonePath {
            // Reading or writing this wrapper-typed property always throws NotSupportedException.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// VLAN IDs to be bridged
        /// </summary>
        /// <value>VLAN IDs to be bridged</value>
        public List<string> VlanIds {
            // The VLAN list on the wrapper throws as well. Parse the JSON to get the IDs.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string with no re-serialization, so unknown fields and layout are
            // kept exactly.
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the json string (this is same as ToJson()) .
        /// This method is used by json formatter used by JsonSubTypes library
        /// </summary>
        /// <returns>Returns the underlying JSON string</returns>
        public string GetJson()
        {
            // This gives the same result as ToJson and is exposed through IJsonWrapper for the
            // JsonSubTypes formatter.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BridgeConnection);
        }

        /// <summary>
        /// Returns true if BridgeConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeConnection input)
        {
            if (input == null)
                return false;

            // Whitespace and property order differences make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation is done on the wrapped JSON, not even the base class checks.
            yield break;
        }

    }
}

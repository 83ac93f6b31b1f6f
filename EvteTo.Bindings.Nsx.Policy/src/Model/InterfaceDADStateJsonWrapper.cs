using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper object, providing access to the underlying Json directly. It is used when a property with OneOf schema
    /// is present in the request object.
    /// <br/>
    /// Information about the actual schema can be derived from the <see cref="Type" /> that is using this object.
    /// <br/>
    /// <br/>
    /// A sample json string that can be passed in the wrapper is
    /// <pre>
    /// "{"interface_path": "qnjqetPx", "dad_statuses": [{"status": "DUPLICATED", "edge_paths": ["hsx7UoFa"], "ip_address": "203.0.113.62"}, {"status": "DUPLICATED", "edge_paths": ["203.0.113.224"], "ip_address": "203.0.113.73"}, {"status": "ASSIGNED", "edge_paths": ["b7Hge4Je"], "ip_address": "rKf1OkKM"}]}"
    /// </pre>
    /// <br/>
    /// This sample can be used to pass in
    /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADStateJsonWrapper" />.
    /// </summary>
    public class InterfaceDADStateJsonWrapper : InterfaceDADState, IJsonWrapper, IEquatable<InterfaceDADState>
    {
        /// <summary>
        /// Raw JSON text that stands in for the whole InterfaceDADState in a request.
        /// </summary>
        private readonly string _jsonString;

        public InterfaceDADStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with "new"; it throws only when accessed through the wrapper type, while a
        /// base-typed reference still reaches the inherited null-valued property.
        /// </summary>
        public new string InterfacePath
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

        public new List<InterfaceIPv6DADStatus> DadStatuses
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
        /// <remarks>
        /// Returns the Json string underlying this JsonWrapper object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The serializer is bypassed completely, so the read-only rules on the base class do
            // not filter this text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string underlying from ToJson
        /// </summary>
        public string GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Equality reaches across to the base type, letting a wrapper match a plain
            // InterfaceDADState whose ToJson returns the same text.
            return this.Equals(input as InterfaceDADState);
        }

        /// <summary>
        /// Returns true if InterfaceDADState instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceDADState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceDADState input)
        {
            if (input == null)
            {
                return false;
            }

            // any change in formatting or key order breaks equality.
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
        /// Checks if all the required properties are set
        /// </summary>
        /// <returns>IEnumerable&lt;ValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break;  }
    }
}

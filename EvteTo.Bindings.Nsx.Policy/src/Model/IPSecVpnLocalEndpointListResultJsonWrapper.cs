using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for Json type of IPSecVpnLocalEndpointListResult
    /// </summary>
    public class IPSecVpnLocalEndpointListResultJsonWrapper : IPSecVpnLocalEndpointListResult, IJsonWrapper, IEquatable<IPSecVpnLocalEndpointListResult>
    {
        /// <summary>
        /// Raw JSON text returned unchanged by ToJson and GetJson; it is never parsed here.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which accept json string
        /// </summary>
        /// <param name="jsonString">Json string for type IPSecVpnLocalEndpointListResult</param>
        public IPSecVpnLocalEndpointListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set Results
        /// </summary>
        public new List<IPSecVpnLocalEndpoint> Results
        {
            get
            {
                // Hides the base Results with `new`, so this throws only when accessed through the
                // wrapper type; through a base-typed reference the base property is used and
                // returns the unset field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, without indentation or re-serialization, so its
            // formatting is the caller's.
            return _jsonString;
        }

        /// <summary>
        /// Returns the String presentation of json string
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as IPSecVpnLocalEndpointListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnLocalEndpointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpointListResult input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // Nothing is checked because the wrapped text is not parsed.
            yield break;
        }
    }
}

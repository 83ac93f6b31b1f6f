using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text that is passed through as is; the typed properties are not filled from
    /// it.
    /// </summary>
    public class L2VpnContextJsonWrapper : L2VpnContext, IJsonWrapper, IEquatable<L2VpnContext>
    {
        private readonly string _jsonString;

        public L2VpnContextJsonWrapper(string jsonString) {
            // Stored verbatim and never parsed, so malformed JSON is not detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This flag indicates whether L2VPN sessions function in Hub or Spoke mode. It is only supported for NAT based policy route-based IPSec VPN peers and not supported for policy or static route-based IPSec VPN peers. 
        /// </summary>
        /// <value>This flag indicates whether L2VPN sessions function in Hub or Spoke mode. It is only supported for NAT based policy route-based IPSec VPN peers and not supported for policy or static route-based IPSec VPN peers. </value>
        public new bool? EnableHub {
            // The "new" hides the property only when the static type is the wrapper. Through an
            // L2VpnContext reference, the base property and its empty field are used instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, whatever its formatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any L2VpnContext qualifies, so a wrapper can match a typed object when their JSON
            // text lines up.
            return Equals(input as L2VpnContext); 
        }

        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnContext input)
        {
            if (input == null) {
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, skipping base validation as well; a wrapper always validates as
            // empty.
            yield break;
        }
    }
}

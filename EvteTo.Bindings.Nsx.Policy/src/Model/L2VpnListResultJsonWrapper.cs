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
    /// Wraps raw JSON text for a list result; the typed properties stay unset.
    /// </summary>
    public class L2VpnListResultJsonWrapper : L2VpnListResult, IJsonWrapper, IEquatable<L2VpnListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing.
        /// </summary>
        public L2VpnListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// L2 VPN sessions
        /// </summary>
        /// <value>L2 VPN sessions</value>
        public new List<L2Vpn> Results {
            // The throw only happens through a wrapper-typed reference. Access through an
            // L2VpnListResult reference reaches the unset base list.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Passes the stored text through unchanged.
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
            // Any L2VpnListResult may match, including typed instances whose JSON text agrees.
            return Equals(input as L2VpnListResult); 
        }

        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnListResult input)
        {
            if (input == null) {
                return false;
            }
            // The other side's ToJson is indented, so compact stored text will not match
            // it.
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
            // Returns no results and does not run base validation.
            yield break;
        }
    }
}

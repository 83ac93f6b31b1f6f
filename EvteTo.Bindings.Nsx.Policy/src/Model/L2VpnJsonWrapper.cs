using System.Collections;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// L2Vpn Config.  It will represent the state of L2 VPN session
    /// </summary>
    public class L2VpnJsonWrapper : L2Vpn, IJsonWrapper, IEquatable<L2Vpn>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; all typed properties throw instead.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Flag to update the state of L2vpn session. Default is true
        /// </summary>
        /// <value>Flag to update the state of L2vpn session. Default is true</value>
        public bool? Enabled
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

        public L2VpnJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Transport tunnels attached. This property is only applicable for server profile
        /// </summary>
        /// <value>Transport tunnels attached. This property is only applicable for server profile</value>
        public List<string> TransportTunnels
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as L2Vpn);
        }

        /// <summary>
        /// Returns true if L2Vpn instances are equal
        /// </summary>
        /// <param name="input">Instance of L2Vpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2Vpn input)
        {
            if (input == null)
                return false;

            // Compares against the other object's ToJson; for a plain L2Vpn that is indented
            // output, so differences in formatting or key order give false.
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
            // Skips the base validation entirely, since the base properties are never populated.
            yield break;
        }

    }

}

using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps raw JSON text so it can be used as a PolicyLiveTraceIpsecVpnConfig without being
    /// parsed. The text is stored as given and never checked.
    /// </summary>
    public class PolicyLiveTraceIpsecVpnConfigJsonWrapper: PolicyLiveTraceIpsecVpnConfig, IJsonWrapper, IEquatable<PolicyLiveTraceIpsecVpnConfig> {
	private readonly string _jsonString;
	public PolicyLiveTraceIpsecVpnConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Policy path of IPSec VPN session 
        /// </summary>/// <value>Policy path of IPSec VPN session </value>
        public new string SessionPath { 
        // The property hides the base one with new and always throws. A caller that reaches it
        // through the base type gets the base property instead.
        get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }}

        /// <summary>
        /// The stored text is returned unchanged, so unknown fields and formatting pass through.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return Equals(input as PolicyLiveTraceIpsecVpnConfig);
        }
    

        /// <summary>
        /// Returns true if PolicyLiveTraceIpsecVpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLiveTraceIpsecVpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceIpsecVpnConfig input)
        {

            if (input == null)
                return false;

            
            // Differences in whitespace or key order make two values unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int<returns>
        public override int GetHashCode()
        {
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because no fields are parsed.
            yield break;
        }

  }

}

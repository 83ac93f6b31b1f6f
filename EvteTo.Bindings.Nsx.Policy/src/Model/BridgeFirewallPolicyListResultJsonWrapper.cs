using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// This class is a wrapper around an underlying Json String. This can be used when the caller already has a Json String. Instead of conveting this Json string to a 
    /// C# object, one instantiates an instance of this object with Json string and passes this object instead of the original object.
    /// </summary>
    public class BridgeFirewallPolicyListResultJsonWrapper : BridgeFirewallPolicyListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BridgeFirewallPolicyListResult>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given. The wrapper has no other state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only constructor
        /// </summary>
        /// <param name="jsonString"> Json String that this object wraps</param>
        public BridgeFirewallPolicyListResultJsonWrapper(string jsonString) : base() 
        {
            // The string is stored without any null or format check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both read and write through the wrapper type. The results exist only in the
        /// wrapped text.
        /// </summary>
        public List<BridgeFirewallPolicy> Results {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");	
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");		
		}

		/// <summary>
        /// Returns the original json string that this object wraps
        /// </summary>
        /// <returns>Json String that this object wraps</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same value as ToJson, exposed for callers that see the object only as a wrapper.
        /// </summary>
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
            // Objects that are not a list result become null here and compare as not equal.
            return Equals(input as BridgeFirewallPolicyListResult);
        }

        /// <summary>
        /// Returns true if BridgeFirewallPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeFirewallPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeFirewallPolicyListResult input)
        {
            if (input == null)
                return false;

            // Differences in whitespace or member order still make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash depends only on the wrapped string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always empty, so wrapped text of any content passes validation.
            yield break;
        }
    }
}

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
    public class BridgeFirewallPolicyJsonWrapper : BridgeFirewallPolicy, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BridgeFirewallPolicy>
    {
        /// <summary>
        /// The wrapped text is the only state. It is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only constructor
        /// </summary>
        /// <param name="jsonString"> Json String that this object wraps</param>
        public BridgeFirewallPolicyJsonWrapper(string jsonString) : base() 
        {
            // No null or format check is done. Every later call uses this exact string.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Rules through the wrapper type throws. The rules exist only inside
        /// the wrapped text.
        /// </summary>
        public List<Rule> Rules {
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
            // Objects of other types become null here and compare as not equal.
            return Equals(input as BridgeFirewallPolicy);
        }

        /// <summary>
        /// Returns true if BridgeFirewallPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeFirewallPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeFirewallPolicy input)
        {
            if (input == null)
                return false;

            // For a plain BridgeFirewallPolicy that JSON is the indented serializer output, so
            // only text with identical layout matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes only from the wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always yields nothing, so the wrapped text is never checked against the policy
            // rules.
            yield break;
        }
    }
}

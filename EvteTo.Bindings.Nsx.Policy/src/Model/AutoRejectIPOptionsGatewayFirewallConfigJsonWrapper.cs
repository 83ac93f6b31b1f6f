using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of typed values; serializing, comparing and hashing all
    /// go through that string.
    /// </summary>
    public class AutoRejectIPOptionsGatewayFirewallConfigJsonWrapper : AutoRejectIPOptionsGatewayFirewallConfig, IJsonWrapper, IEquatable<AutoRejectIPOptionsGatewayFirewallConfig>
    {
        private readonly string _jsonString;
        
        #region Constructors

        public AutoRejectIPOptionsGatewayFirewallConfigJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Hides the base property with new, so the throw happens only when the wrapper is used
        /// through its own type; through a base reference the unset base value is read.
        /// </summary>
        public new bool AutoRejectIpOptionsGatewayFirewall { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #endregion Properties
        #region Serialization Methods

        /// <summary>
        /// Convert object to json string representation
        /// </summary>
        /// <returns>Format in json</returns>
        public override string ToJson()
        {
            // Returned as received, with no reformatting, so spacing and member order are those of
            // the input.
            return _jsonString;
        }

        /// <summary>
        /// Json string representation (to be compliant with other language bindings)
        /// </summary>
        /// <returns>The JSON string</returns>    
        public string GetJson()
        {
            return _jsonString;
        }

        #endregion Serialization Methods
        #region Equality Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AutoRejectIPOptionsGatewayFirewallConfig);
        }

        /// <summary>
        /// Returns true if AutoRejectIPOptionsGatewayFirewallConfig instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoRejectIPOptionsGatewayFirewallConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side goes through ToJson, so a typed instance gives indented serializer
            // output and rarely matches unless the wrapped text has the same layout.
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

        #endregion Equality Methods
        #region Converted from java

        /// <summary>
        /// Validate 
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion Converted from java
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Class responsible to wrap json data of <see cref="ApplianceNetworkingFirewallInboundRule" />
    /// </summary>
    public class ApplianceNetworkingFirewallInboundRuleJsonWrapper : ApplianceNetworkingFirewallInboundRule, IJsonWrapper, IEquatable<ApplianceNetworkingFirewallInboundRule> { 
        /// <summary>
        /// json string
        /// </summary>
        private readonly string _jsonString;
   
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">json to wrap</param>
        public ApplianceNetworkingFirewallInboundRuleJsonWrapper(string jsonString) {
            // Stored without a check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets Prefix
        /// </summary>
        /// <remarks>
        /// This prop is not used in this object
        /// </remarks>
        public override long Prefix { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets InterfaceName
        /// </summary>
        /// <remarks>
        /// This prop is not used in this object
        /// </remarks>
        public override string InterfaceName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets Address
        /// </summary>
        /// <remarks>
        /// This prop is not used in this object
        /// </remarks>
        public override string Address { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets Policy
        /// </summary>
        /// <remarks>
        /// This prop is not used in this object
        /// </remarks>
        public override string Policy { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Simply returns the json string
        /// </summary>
        public override string ToJson() {       
            // The text is not parsed, so malformed JSON is passed on as it is.
            return _jsonString;
        }
        
        /// <summary>
        /// method to access the underlying json
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson() {
            // Gives the same string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingFirewallInboundRuleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingFirewallInboundRuleJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Matching against a plain rule compares with that rule's indented serialization,
            // including a prefix of 0 when it was never set.
            return Equals(input as ApplianceNetworkingFirewallInboundRule);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingFirewallInboundRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingFirewallInboundRule to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingFirewallInboundRule input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for the wrapped object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Disabling validation
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is skipped because the properties cannot be read.
            yield break;
        }
    }
}

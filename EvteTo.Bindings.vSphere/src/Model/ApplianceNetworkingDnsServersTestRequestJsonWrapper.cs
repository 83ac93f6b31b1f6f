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
    /// Class responsible to wrap json data of <see cref="ApplianceNetworkingDnsServersTestRequest" />
    /// </summary>
    public class ApplianceNetworkingDnsServersTestRequestJsonWrapper : ApplianceNetworkingDnsServersTestRequest, IJsonWrapper, IEquatable<ApplianceNetworkingDnsServersTestRequest> { 
        /// <summary>
        /// json string
        /// </summary>
        private readonly string _jsonString;
   
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">json to wrap</param>
        public ApplianceNetworkingDnsServersTestRequestJsonWrapper(string jsonString) {
            // The string is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets Servers
        /// </summary>
        /// <remarks>
        /// This prop is not used in this object
        /// </remarks>
        public override System.Collections.Generic.List<string> Servers { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Simply returns the json string
        /// </summary>
        public override string ToJson() {       
            // Returns the stored text unchanged instead of serializing, because every property
            // getter on this wrapper throws.
            return _jsonString;
        }
        
        /// <summary>
        /// method to access the underlying json
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson() {
            // Same value as ToJson; this is the IJsonWrapper access point for the raw text.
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
        /// Returns true if ApplianceNetworkingDnsServersTestRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsServersTestRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any ApplianceNetworkingDnsServersTestRequest can match, not only another wrapper,
            // since the comparison is on JSON text.
            return Equals(input as ApplianceNetworkingDnsServersTestRequest);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsServersTestRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsServersTestRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingDnsServersTestRequest input) {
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
            // Nothing is checked, because validating would read properties that throw.
            yield break;
        }
    }
}

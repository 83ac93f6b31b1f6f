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
    /// Class responsible to wrap json data of <see cref="ApplianceNetworkingDnsServersTestStatusInfo" />
    /// </summary>
    public class ApplianceNetworkingDnsServersTestStatusInfoJsonWrapper : ApplianceNetworkingDnsServersTestStatusInfo, IJsonWrapper, IEquatable<ApplianceNetworkingDnsServersTestStatusInfo> { 
        /// <summary>
        /// json string
        /// </summary>
        private readonly string _jsonString;
   
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">json to wrap</param>
        public ApplianceNetworkingDnsServersTestStatusInfoJsonWrapper(string jsonString) {
            // Stored as is; Equals and GetHashCode later read it without a null check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets Status
        /// </summary>
        /// <remarks>
        /// This prop is not used in this object
        /// </remarks>
        public override string Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets Messages
        /// </summary>
        /// <remarks>
        /// This prop is not used in this object
        /// </remarks>
        public override System.Collections.Generic.List<ApplianceNetworkingDnsServersMessage> Messages { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }



        /// <summary>
        /// Simply returns the json string
        /// </summary>
        public override string ToJson() {       
            // Gives back the original text; serializing would go through getters that throw.
            return _jsonString;
        }
        
        /// <summary>
        /// method to access the underlying json
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson() {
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
        /// Returns true if ApplianceNetworkingDnsServersTestStatusInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsServersTestStatusInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Also matches a plain ApplianceNetworkingDnsServersTestStatusInfo by comparing its
            // indented serialized text.
            return Equals(input as ApplianceNetworkingDnsServersTestStatusInfo);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsServersTestStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsServersTestStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingDnsServersTestStatusInfo input) {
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
            // Returns nothing, because every property this wrapper has throws.
            yield break;
        }
    }
}

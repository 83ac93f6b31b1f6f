using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds a raw JSON body in place of a typed Domain. Only ToJson, GetJson, Equals, GetHashCode and
    /// ToString work.
    /// </summary>
    public class ApplianceNetworkingDnsDomainsAddRequestJsonWrapper : ApplianceNetworkingDnsDomainsAddRequest, IJsonWrapper, IEquatable<ApplianceNetworkingDnsDomainsAddRequest> {

        private readonly string _jsonString;

        public ApplianceNetworkingDnsDomainsAddRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
                
        /// <summary>
        /// Both accessors throw, so code that reads Domain, such as the base Equals,
        /// would fail for a wrapper; Equals is overridden here.
        /// </summary>
        public override string Domain {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
          return _jsonString;
        }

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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to the current object.</returns>
        public override bool Equals(Object input){
            return this.Equals(input as ApplianceNetworkingDnsDomainsAddRequest);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsDomainsAddRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsDomainsAddRequest to be compared.</param>
        /// <returns>Boolean value indicating whether the input instance is equal to the current object.</returns>
        public override bool Equals(ApplianceNetworkingDnsDomainsAddRequest input) {
            if (input == null) {
                return false;
            }
            // A non-wrapper input is compared using its indented typed serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode(){
             return  _jsonString == null ? 0 : _jsonString.GetHashCode();  
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}

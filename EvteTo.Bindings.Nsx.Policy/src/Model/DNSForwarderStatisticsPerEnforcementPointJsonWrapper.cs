namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    /// <summary>
    /// Base Class for Dns Forwarder Statistics 
    /// </summary>

    public class DNSForwarderStatisticsPerEnforcementPointJsonWrapper : DNSForwarderStatisticsPerEnforcementPoint, IJsonWrapper, IEquatable<DNSForwarderStatisticsPerEnforcementPoint> { 
        /// <summary>
        /// Raw backend JSON; ToJson, equality and hashing all use only this.
        /// </summary>
        private readonly string _jsonString;

        // This object is only used to wrap Json string. Non of the properties are used in anyway
        public new  DNSForwarderStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public DNSForwarderStatisticsPerEnforcementPointJsonWrapper(string jsonString) {
            // Not checked for null.
            this._jsonString = jsonString;
        }
        // This object is only used to wrap Json string. Non of the properties are used in anyway
        public string EnforcementPointPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// To JSON string format
        /// </summary>
        /// <returns>Json string for the object</returns>
        public override string ToJson() {
            // Gives the stored text back unchanged, with no reformatting or validation.
            return _jsonString;
       }
    
       /// <summary>
       /// To JSON string outputted by backend
       /// </summary>
       /// <returns>Json string outputted by backend</returns>
        public string GetJson() {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
       public override bool Equals(object input) {
            // Accepts any base-class instance, not only another wrapper, so a wrapper can equal a
            // typed object whose serialized text matches.
            return this.Equals(input as DNSForwarderStatisticsPerEnforcementPoint);
        }
    
        /// <summary>
        /// Returns true if DNSForwarderStatisticsPerEnforcementPoint wrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DNSForwarderStatisticsPerEnforcementPoint wrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DNSForwarderStatisticsPerEnforcementPoint input) {
            if (input == null)
                return false;
     
            // A null _jsonString equals a null ToJson result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code of this JSON string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Json wrapper validates nothing
            yield break;
        }
    }
}

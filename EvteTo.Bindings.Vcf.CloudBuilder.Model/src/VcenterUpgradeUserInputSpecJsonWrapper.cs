namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    /// <summary>
    /// Stands in for a VcenterUpgradeUserInputSpec whose JSON is supplied as text; the typed
    /// properties and set flags of the base class are never used.
    /// </summary>
    public class VcenterUpgradeUserInputSpecJsonWrapper : global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec> {
        private readonly string _jsonString;
        
        /// <summary>
        /// Wrapper class for json strings. This object should only be used in cases when user needs to send Json string as a request body. And also in cases when user receives a Json string as a response body
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        /// <example> new VcenterUpgradeUserInputSpecJsonWrapper("{\"key\": \"value\"}")</example>
        public VcenterUpgradeUserInputSpecJsonWrapper(string jsonString) {
            // Stored without parsing.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string ResourceId {
            // These members hide the base properties (new, not override), so code holding a
            // base-typed reference reaches the base getters and gets null rather than an
            // exception.
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
 
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string UpgradeMechanism {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
 
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string StartSwitchoverTimestamp {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
 
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.TemporaryNetwork TemporaryNetwork {
            // The same hiding applies to TemporaryNetwork, so its required status is never checked
            // for wrapped JSON.
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
 
       /// <summary>
       /// Returns the json string
       /// </summary>
       /// <returns>Json payload string</returns>
        public override string ToJson() {
            // This overrides the base ToJson, so anything that serializes through ToJson sends the
            // raw string instead of a Newtonsoft-generated body.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>Json payload string</returns>
        public string GetJson() {
            return _jsonString;
        }
        
         /// <summary>
        /// Check if the json string is equal to the input json string
        /// </summary>
        /// <param name="input">Json string to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
           // Works against any VcenterUpgradeUserInputSpec, typed or wrapped, by comparing JSON
           // text.
           return Equals(input as global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec);
        }
        
        /// <summary>
        /// Check if the json string is equal to the input json string
        /// </summary>
        /// <param name="input">Json string to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec input) {
            if (input == null) {
                return false;
            }
            // The typed side is serialized with indentation, so a compact wrapped string does not
            // equal a typed object carrying the same data.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;  
        }
        
        /// <summary>
        /// Returns the hash code for json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Wrapped text is never validated.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}

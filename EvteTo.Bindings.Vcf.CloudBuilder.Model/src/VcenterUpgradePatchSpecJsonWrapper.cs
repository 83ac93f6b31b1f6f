namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    /// <summary>
    /// Stands in for a VcenterUpgradePatchSpec whose payload is already a JSON string;
    /// serialization, equality and hashing all go through that string instead of the typed
    /// properties.
    /// </summary>
    public class VcenterUpgradePatchSpecJsonWrapper : global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradePatchSpec, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradePatchSpec> {
        private readonly string _jsonString;
        
        /// <summary>
        /// Wrapper class for json strings. This object should only be used in cases when user needs to send Json string as a request body. And also in cases when user receives a Json string as a response body
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        /// <example> new VcenterUpgradePatchSpecJsonWrapper("{\"key\": \"value\"}")</example>
        public VcenterUpgradePatchSpecJsonWrapper(string jsonString) {
            // The string is stored as given, with no parsing, so malformed JSON is only detected
            // by whoever consumes ToJson.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string ResourceId {
            // These members hide the base-class properties rather than override them, so the throw
            // only happens when the object is typed as the wrapper.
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
       /// Returns the json string
       /// </summary>
       /// <returns>Json payload string</returns>
        public override string ToJson() {
            // Returned verbatim, so a request body built from this wrapper is exactly the caller's
            // text, including its whitespace and key order.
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
           return Equals(input as global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradePatchSpec);
        }
        
        /// <summary>
        /// Check if the json string is equal to the input json string
        /// </summary>
        /// <param name="input">Json string to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradePatchSpec input) {
            if (input == null) {
                return false;
            }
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
        /// No validation runs on the wrapped text; any JSON string is accepted.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}

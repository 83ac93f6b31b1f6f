namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    /// <summary>
    /// Stands in for a VcfService held as raw JSON text, for example a response body kept unparsed.
    /// </summary>
    public class VcfServiceJsonWrapper : global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService> {
        private readonly string _jsonString;
        
        /// <summary>
        /// Wrapper class for json strings. This object should only be used in cases when user needs to send Json string as a request body. And also in cases when user receives a Json string as a response body
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        /// <example> new VcfServiceJsonWrapper("{\"key\": \"value\"}")</example>
        public VcfServiceJsonWrapper(string jsonString) {
            // Not parsed or checked for null here.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string Id {
            // Hides the base Id instead of overriding it, so the throw happens only through a
            // wrapper-typed reference.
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
        public string Name {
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
        public string Version {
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
        public string Status {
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
            // Overrides the base ToJson so the raw text is what gets emitted.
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
           return Equals(input as global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService);
        }
        
        /// <summary>
        /// Check if the json string is equal to the input json string
        /// </summary>
        /// <param name="input">Json string to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService input) {
            if (input == null) {
                return false;
            }
            // Compares the whole text; typed instances produce indented JSON, so whitespace
            // differences alone make the result unequal.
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
        /// Nothing is validated for wrapped JSON.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}

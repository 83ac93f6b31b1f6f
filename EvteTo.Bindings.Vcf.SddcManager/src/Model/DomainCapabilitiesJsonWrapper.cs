namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Json wrapper for json string. This is a concrete implementation of the Model class. 
    /// This class should/can be used to pass around json string as a Model.
    /// </summary>
    public class DomainCapabilitiesJsonWrapper : DomainCapabilities, IJsonWrapper, global::System.IEquatable<DomainCapabilities> {
        
        /// <summary>
        /// Holds the caller's text verbatim and never parses it. Null is accepted here.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// JsonWrapper hold the json string.
        /// </summary>
        public DomainCapabilitiesJsonWrapper(string jsonString) {
            // A malformed string is kept without error and returned as is by ToJson.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        new
        public string DomainId {
            // Declared with new, so it hides DomainCapabilities.DomainId. Code that reaches it
            // through a DomainCapabilities reference gets the base property instead. That property
            // stays unset here, so ShouldSerializeDomainId stays false.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        new
        public List<string> Capabilities {
            // Throws both on get and on set through this type, so the wrapped text cannot be
            // bypassed to reach the list.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <returns> The wrapped JSON string.</returns>
        override
        public string ToJson() {
            // Returns the stored text in place of the base class's indented serialization.
            return _jsonString;
        }
        
        /// <returns> The wrapped JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        ///  Method to check whether the given model is equal or not.
        /// </summary>
        /// <param name="input">Model which needs to check equality</param>
        /// <returns>true if the models are equal else false</returns>
        public override bool Equals(object input) {
            // An object of any other type becomes null after the cast and so compares unequal.
            return this.Equals(input as DomainCapabilities);
        }
        
        /// <summary>
        /// Method to check whether the given model is equal or not.
        /// </summary>
        /// <param name="input">Model which needs to check equality</param>
        /// <returns>true if the models are equal else false</returns>
        public bool Equals(DomainCapabilities input) {
            if (input == null) {
                return false;
            }
            // Text comparison. The other side is produced by its own ToJson, so the
            // formatting of an ordinary DomainCapabilities affects the result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        override
        public int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
                /// <summary>
                /// To validate all the properties of the instance
                /// </summary>
                /// <returns>Validation Result</returns>
        override
        public IEnumerable<IValidationResult> Validate() {
            // There are no readable properties to check, so the result is always empty.
            yield break;
        }
    }
}

/*
 * Carries ready-made JSON text for a resource identifier with details and stands in for the typed
 * model without parsing it. ToJson and GetJson both return the stored text, equality and hashing
 * work on that text, and validation reports nothing.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// defines a resource identifier with details.
    /// </summary>
    public class ResourceIdentifierDetailsJsonWrapper : ResourceIdentifierDetails, IJsonWrapper, IEquatable<ResourceIdentifierDetails> {
        private readonly string _jsonString;
        public ResourceIdentifierDetailsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Declared with new, so it hides the inherited property only when the object is typed as
        /// the wrapper. Through a base-typed reference the inherited getter and setter still run.
        /// </summary>
        public new System.String DefaultValue {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override String ToJson() {
            return this._jsonString;
        }
        
        public string GetJson() {
            return this._jsonString;
        }
    
        public override Boolean Equals(Object input) {
            return this.Equals(input as ResourceIdentifierDetails);
        }
    
        public new Boolean Equals(ResourceIdentifierDetails input) {
            if (input == null) {
                return false;
            }
            // Compares this text with the other object's ToJson output; layout differences make two
            // equal payloads unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Hashes the stored text, so two wrappers holding identical text hash alike; a null text
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}

/*
 * Holds raw JSON text in place of a typed resource identifier, so it can travel wherever a
 * ResourceIdentifier is expected without being parsed. The text given to the constructor is kept
 * unchanged, possibly null, and is what ToJson and GetJson return. Each property hidden here
 * throws NotSupportedException. Equality compares the stored text with the other object's ToJson
 * output using ordinal comparison.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    public class ResourceIdentifierJsonWrapper : ResourceIdentifier, IJsonWrapper, IEquatable<ResourceIdentifier> {
        private readonly string _jsonString;
        public ResourceIdentifierJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Reachable only through a wrapper-typed reference; code holding the object as
        /// ResourceIdentifier reaches the inherited member instead of this throwing one.
        /// </summary>
        public new ResourceIdentifierType IdentifierType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new System.Collections.Generic.List<Link> Links {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string Value {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public override string ToJson() {
            return this._jsonString;
        }
        
        public string GetJson() {
            return this._jsonString;
        }
    
        public override Boolean Equals(Object input) {
            return this.Equals(input as ResourceIdentifier);
        }
    
        /// <summary>
        /// Listing IEquatable&lt;ResourceIdentifier&gt; again on the class maps the interface to
        /// this method. A null argument returns false, and two texts are equal only when every
        /// character matches.
        /// </summary>
        public new Boolean Equals(ResourceIdentifier input) {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // A null text hashes to 0; otherwise identical texts give identical hashes, which
            // matches the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// The stored text is never inspected, so no validation results are produced.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}

/*
 * Wraps JSON text for a resource identifier type so it can be passed wherever
 * ResourceIdentifierType is expected, with the text kept exactly as given. Nothing parses the
 * string: ToJson and GetJson return it, hashing uses it, and validation yields nothing. The five
 * modelled properties are hidden by members that throw NotSupportedException. Because they are
 * declared with new rather than override, code holding the object as ResourceIdentifierType reads
 * the inherited fields instead, and those stay unset.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using static EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType;

    /// <summary>
    /// resource-identifier-type
    /// </summary>
    public class ResourceIdentifierTypeJsonWrapper : ResourceIdentifierType, IJsonWrapper, IEquatable<ResourceIdentifierType> {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text as given, including null; a null text makes ToJson and GetJson return
        /// null and the hash 0.
        /// </summary>
        public ResourceIdentifierTypeJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        public new DataTypeEnum? DataType {
            // Reachable only through a wrapper-typed reference, where both reading and writing
            // throw.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new Extension Extension {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new Boolean? IsPartOfUniqueness {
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
        
        public new String Name {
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
            // The as cast turns an argument that is not a ResourceIdentifierType into null, so the
            // call returns false.
            return this.Equals(input as ResourceIdentifierType);
        }
    
        /// <summary>
        /// Because the class lists IEquatable&lt;ResourceIdentifierType&gt; again, interface calls
        /// land on this method rather than on the inherited property-by-property comparison.
        /// </summary>
        public new Boolean Equals(ResourceIdentifierType input) {
            if (input == null) {
                return false;
            }
            // Both sides compare as JSON text; a wrapper and a normal instance with the same
            // content match only if their text lines up exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode() {
            // Hashing the text keeps two wrappers with identical text in the same bucket, in line
            // with the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Skips the inherited checks, since the wrapped text is never turned into property values.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
}

}

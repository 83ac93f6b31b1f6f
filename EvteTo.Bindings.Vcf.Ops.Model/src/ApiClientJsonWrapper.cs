/*
 * Carries a preformed ApiClient JSON string in place of a populated ApiClient. The constructor
 * keeps the text, and ToJson and GetJson return it untouched. Equality compares it ordinally with
 * the other object's ToJson output, and the hash code is the string's own. Validate yields
 * nothing, so the text is never parsed or checked, and the five data properties throw
 * NotSupportedException on any access made through the wrapper type.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    public class ApiClientJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.ApiClient, IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> {
        private readonly string _jsonString;
        /// <summary>
        /// Overrides the base serializer call, so ToJson callers receive the stored text, not a
        /// fresh serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public ApiClientJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide rather than override the base ones. Code holding the object as
        /// ApiClient reaches the base properties, which are never assigned here and stay at their
        /// defaults, so the inherited ToString prints empty values.
        /// </summary>
        public string ClientDescription {
        
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public string ClientId {
        
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public string ClientName {
        
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public Nullable<System.Guid> ClientUuid {
        
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public List<EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignment> Roles {
        
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Anything that is not an ApiClient, including null, compares unequal.
            return this.Equals(input as ApiClient);
        }

        /// <summary>
        /// Equal only when the other object's ToJson output matches the stored text; formatting
        /// differences make them unequal.
        /// </summary>
        public bool Equals(ApiClient input) {
            if (input == null) {
                return false;
            }
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Consistent with Equals between wrappers: identical text hashes alike, and a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance of the class
        /// </summary>
        /// <returns>Validation results in IEnumerable format</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Overrides the base check, so an empty ClientId inside the stored text is not
            // reported.
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
/// <summary>
/// Security specification for user and service logins
/// </summary>
    public class SecuritySpecJsonWrapper : SecuritySpec, IJsonWrapper, IEquatable<SecuritySpec> { 
        /// <summary>
        /// Holds a JSON string in place of a populated SecuritySpec, so callers that take the base
        /// type can pass raw JSON through unchanged.
        /// </summary>
        private readonly string _jsonString;

        public SecuritySpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

    
        /// <summary>
        /// These members hide rather than override the virtual base properties, so access through a
        /// SecuritySpec reference reaches the base fields; only access through the wrapper type
        /// throws.
        /// </summary>
        public string EsxiCertsMode { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public List<RootCaCerts> RootCaCerts { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the wrapped text verbatim, bypassing the base serializer and its ShouldSerialize
        /// checks.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SecuritySpec);
        }

        /// <summary>
        /// Returns true if the wrapped JSON string equals the JSON of the given SecuritySpec.
        /// </summary>
        /// <param name="input">Instance of SecuritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecuritySpec input) {
            if (input == null) {
                return false;
            }
            // Comparison is textual, so a spec serialized with different indentation or field
            // order compares unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}

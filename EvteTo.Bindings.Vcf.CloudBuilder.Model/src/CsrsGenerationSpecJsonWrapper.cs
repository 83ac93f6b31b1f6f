#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model { 
    /// <summary>
    /// JSON text wrapper for CsrsGenerationSpec. The hidden properties throw if called through this
    /// type.
    /// </summary>
    public class CsrsGenerationSpecJsonWrapper : CsrsGenerationSpec, IJsonWrapper, IEquatable<CsrsGenerationSpec> {
          /// <summary>
          /// Hidden with new, so the base properties are still reachable through a base-typed
          /// reference.
          /// </summary>
          new public CsrGenerationSpec CsrGenerationSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
          new public List<Resource> Resources {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
        private readonly string _jsonString;

        /// <summary>
        /// The stored text is not checked.
        /// </summary>
        public CsrsGenerationSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as CsrsGenerationSpec);
        }

        /// <summary>
        /// Returns true if CsrsGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CsrsGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsrsGenerationSpec input) {
            if (input == null) {
                return false;
            }
            // Compares raw text, so formatting differences make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}

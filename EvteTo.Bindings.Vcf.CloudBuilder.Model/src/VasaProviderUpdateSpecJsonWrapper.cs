using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// This class is used to wrap Json string.
    /// Note that most of the properties are not overrided except the json methods.
    /// </summary>
    public class VasaProviderUpdateSpecJsonWrapper : VasaProviderUpdateSpec, IJsonWrapper, IEquatable<VasaProviderUpdateSpec>
    {
        /// <summary>
        /// Kept exactly as given and returned unchanged by ToJson and GetJson. It is never parsed
        /// or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VasaProviderUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        } 

        /// <summary>
        /// This hides the base property instead of overriding it. Code that holds the object as a
        /// VasaProviderUpdateSpec reaches the base property and gets null, not this exception.
        /// </summary>
        public string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Url {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object, which is a wrapped Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Because this is an override, callers working through the base type get the wrapped
            // text, not a serialization of the unset base fields.
            return _jsonString;
        }

        /// <summary>
        /// Gets a string presentation of the object, which is a wrapped Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VasaProviderUpdateSpec);
        }

        /// <summary>
        /// Returns true if VasaProviderUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProviderUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VasaProviderUpdateSpec input) {
            if (input == null)
                return false;
            // Text comparison, so whitespace and property order must match exactly. A plain
            // spec's ToJson output is indented, so a compact string never equals it.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {            
            yield break;
        }

    }
}

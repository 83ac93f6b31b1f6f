using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Stands in for a VcfRegistrationResult whose JSON is already held as raw text. ToJson,
    /// equality and hashing all work from that text rather than from typed fields.
    /// </summary>
    public class VcfRegistrationResultJsonWrapper : VcfRegistrationResult, IJsonWrapper, IEquatable<VcfRegistrationResult>
    {
        /// <summary>
        /// Set once in the constructor and never changed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public new VcfRegistrationResult.StatusEnum? Status { 
            // Reading the typed view throws. Callers must use ToJson or GetJson instead.
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// The string is stored exactly as given. It is not parsed or checked, so invalid JSON is
        /// accepted.
        /// </summary>
        public VcfRegistrationResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public List<Guid> FailedVcenterIds { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Converts the instance to json string.
        /// </summary>
        /// <returns>Json string representation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so formatting and key order are whatever the
            // caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Compares the instance with the provided instance.
        /// </summary>
        /// <param name="input"></param>
        /// <returns>A boolean indicating whether the current instance is equal to the provided instance or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfRegistrationResult);
        }

        /// <summary>
        /// Compares the instance with the provided instance.
        /// </summary>
        /// <param name="input"></param>
        /// <returns>A boolean indicating whether the current instance is equal to the provided instance or not.</returns>
        public bool Equals(VcfRegistrationResult input)
        {
            if (input == null)
                return false;
            // Compares raw text. Differences in whitespace or key order make two otherwise equal
            // values unequal. For a plain VcfRegistrationResult, the other side is its indented
            // serialization.
            return string.Compare(
                _jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns the validation result.
        /// </summary>
        /// <returns>A validation result having no validation errors.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never inspected, so nothing is ever reported.
            yield break;
        }
    }
}

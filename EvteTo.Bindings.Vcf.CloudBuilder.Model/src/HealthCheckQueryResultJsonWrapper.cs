/*
 * Wraps a raw JSON string as a HealthCheckQueryResult so it can go wherever the typed model is
 * expected and be written out unchanged, since ToJson and GetJson both return the stored text. The
 * wrapper's own property members only throw, while equality and hashing work on the stored text
 * alone.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class HealthCheckQueryResultJsonWrapper : HealthCheckQueryResult, IJsonWrapper, IEquatable<HealthCheckQueryResult> {

        private readonly string _jsonString;

        public HealthCheckQueryResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide rather than override the base properties, so they throw only when reached
        /// through the wrapper type; through a base reference the base getters run and return null,
        /// since nothing assigned them.
        /// </summary>
        public string ResultId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<HealthCheckResult> Result {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Sends every input, typed or wrapped, to the ordinal text comparison below.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as HealthCheckQueryResult);
        }

        public bool Equals(HealthCheckQueryResult input) {
            if (input == null) {
                return false;
            }
            // Compares against the other object's ToJson; against a typed instance this means
            // the indented serializer output must match the stored text character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() {
            // Hashes the stored text, giving 0 for a null string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Performs no checks, so the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { 
            yield break;
        }
    }
}

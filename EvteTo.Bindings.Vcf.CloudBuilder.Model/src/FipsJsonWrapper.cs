using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// JSON wrapper for model
    /// </summary>
    /// <remarks>
    /// This wrapper holds Json string as is 
    /// rather than deserializing them into a new model structure.
    /// </remarks>
    public class FipsJsonWrapper : Fips, IJsonWrapper, IEquatable<Fips> {
        /// <summary>
        /// Kept exactly as given; this is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="FipsJsonWrapper" /> class.
        /// </summary>
        public FipsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property only. A caller holding the object as Fips still reads the
        /// base value, which is false.
        /// </summary>
        public new bool Enabled {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string."
                        + " Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The base ToJson would never write "enabled"; this version returns whatever text was
            // wrapped.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Fips);
        }

        /// <summary>
        /// Returns true if Fips instances are equal
        /// </summary>
        /// <param name="input">Instance of Fips to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Fips input) {
            if (input == null) {
                return false;
            }
            // The match is sensitive to letter case, whitespace and member order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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

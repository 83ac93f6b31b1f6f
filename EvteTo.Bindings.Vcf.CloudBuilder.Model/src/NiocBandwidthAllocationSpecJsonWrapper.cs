using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Used only as a wrapper over JSON to support custom serialization.
    /// </summary>
    public class NiocBandwidthAllocationSpecJsonWrapper : NiocBandwidthAllocationSpec, IJsonWrapper, IEquatable<NiocBandwidthAllocationSpec> {

        /// <summary>
        /// The raw representation of the JSON for this object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a wrapper for a rawJSON representation of the object.
        /// </summary>
        /// <param name="jsonString">The rawJson string for the object.</param>
        public NiocBandwidthAllocationSpecJsonWrapper(string jsonString) {
            // The string is stored as given and never parsed, so a null or malformed value is only
            // noticed when GetHashCode runs or a caller reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This declaration hides rather than overrides the inherited virtual property, so the
        /// throw applies only when the reference is typed as this wrapper.
        /// </summary>
        public string Type {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This also hides the inherited member: code that holds the base type reaches the base
        /// field, which stays unset here.
        /// </summary>
        public NiocTrafficResourceAllocation NiocTrafficResourceAllocation {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The raw text is returned exactly as given, so serializing this object repeats the
            // caller's JSON and its formatting.
            return this._jsonString;
        }

        /// <summary>
        /// Get the raw JSON string of this object.
        /// </summary>
        /// <returns>Raw JSON string representation of the object.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as NiocBandwidthAllocationSpec);
        }

        /// <summary>
        /// Returns true if NiocBandwidthAllocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocBandwidthAllocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocBandwidthAllocationSpec input) {
            if (input == null) {
                return false;
            }
            // Equality is an ordinal comparison of JSON text, so the same data with different
            // whitespace or key order counts as unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks run on wrapped JSON, so the enum pattern on Type is never applied to it.
            yield break;
        }
    }
}

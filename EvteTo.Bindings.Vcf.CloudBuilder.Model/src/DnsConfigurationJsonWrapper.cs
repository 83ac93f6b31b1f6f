#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// To hold the unknown JSON data using defined class model
    /// </summary>
    public class DnsConfigurationJsonWrapper : DnsConfiguration, IJsonWrapper, IEquatable<DnsConfiguration> {

        
        /// <summary>
        /// Kept exactly as given, with no parsing. Equality, hashing and ToJson all rely on this
        /// raw text.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initialize the json wrapper
        /// </summary>
        /// <param name="jsonString">json string</param>
        public DnsConfigurationJsonWrapper(string jsonString) :
            base() {
            // The base constructor leaves every base field unset, so nothing but this string
            // describes the wrapper.
            this._jsonString = jsonString;
        }
        
        
        /// <summary>
        /// To hold the unknown JSON data using defined class model
        /// </summary>
        
        public new System.Collections.Generic.List<DnsServer> DnsServers { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        ///  Returns the object in the form of a JSON string.
        /// </summary>
        /// <returns >a JSON string representation of this.</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, whether or not it is valid JSON.
            return this._jsonString;
        }
    
        /// <summary>
        ///  Returns the object in the form of a JSON string.
        /// </summary>
        /// <returns >a JSON string representation of this.</returns>
        public string GetJson() {
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns whether the specified object is equal to this one.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast accepts any DnsConfiguration, including plain instances that are not
            // wrappers.
            return this.Equals(input as DnsConfiguration);
        }

        /// <summary>
        /// Returns whether the specified object is equal to this one.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsConfiguration input) {
            if (input == null) {
                return false;
            }
            // Compares the raw text with the other object's ToJson. Whitespace or key order
            // differences make the objects unequal. The comparison can be lopsided: a plain
            // DnsConfiguration that compares itself to a wrapper uses its own field-based Equals
            // instead.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Get the hash code of the JSON string
        /// </summary>
        /// <returns>Integer</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is done on a wrapped JSON string
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never parsed, so nothing can be validated.
            yield break;
        }
    }
}
#pragma warning restore CS1591

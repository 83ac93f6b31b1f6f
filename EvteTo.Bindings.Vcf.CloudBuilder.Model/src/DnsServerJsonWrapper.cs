#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// To hold the unknown JSON data using defined class model
    /// </summary>
    public class DnsServerJsonWrapper : DnsServer, IJsonWrapper, IEquatable<DnsServer> {

        
        /// <summary>
        /// The raw JSON text that stands in for all the typed fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initialize the json wrapper
        /// </summary>
        /// <param name="jsonString">json string</param>
        public DnsServerJsonWrapper(string jsonString) :
            base() {
            this._jsonString = jsonString;
        }
        
        
        /// <summary>
        /// To hold the unknown JSON data using defined class model
        /// </summary>
        
        public new string IpAddress { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// To hold the unknown JSON data using defined class model
        /// </summary>
        
        public new bool IsPrimary { 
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
            // Returned exactly as supplied to the constructor, including any formatting.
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
            // Any DnsServer qualifies, so a wrapper can equal a plain instance that serializes to
            // the same text.
            return this.Equals(input as DnsServer);
        }

        /// <summary>
        /// Returns whether the specified object is equal to this one.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsServer input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison. Differences in whitespace, indentation or property order
            // make the result false.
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
            // The wrapped text is opaque, so no checks apply.
            yield break;
        }
    }
}
#pragma warning restore CS1591

/*
 * Wraps a raw JSON string so it can stand where a CertificateValidationTask is expected without
 * being parsed. ToJson and GetJson return the stored text, and it is the only input to Equals and
 * GetHashCode. The five declared properties, including the Validations list, are hidden with new
 * and throw when read or written through the wrapper type. A caller holding only a
 * CertificateValidationTask reference still reaches the base members, which see unset fields.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public partial class CertificateValidationTaskJsonWrapper: CertificateValidationTask, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<CertificateValidationTask> {
        /// <summary>
        /// Stored as given; a null string is accepted and later returned unchanged.
        /// </summary>
        private readonly string _jsonString;

        public CertificateValidationTaskJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
 
        public new string ValidationId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
 
        public new string StartTimestamp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
 
        public new string EndTimestamp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
 
        /// <summary>
        /// Even reading Completed throws here, where the base version would return false; through a
        /// CertificateValidationTask reference the base value is returned instead.
        /// </summary>
        public new bool Completed
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
 
        /// <summary>
        /// Hidden like the other properties, so the wrapper exposes no entries; the validations
        /// exist only inside the JSON text.
        /// </summary>
        public new List<CertificateValidation> Validations
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Two wrappers compare by their stored strings because each one's Equals calls the
            // other's ToJson, which lands here.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments that are not tasks become null through the as cast and return false below.
            return this.Equals(input as CertificateValidationTask);
        }

        /// <summary>
        /// Returns true if CertificateValidationTask instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateValidationTask to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CertificateValidationTask input)
        {
            // Listing IEquatable<CertificateValidationTask> again on this class makes calls
            // through that interface reach this method instead of the base's field-by-field
            // comparison.
            if (input == null)
                return false;

            // Ordinal match against the other object's ToJson. A plain task serializes with
            // indentation, so whitespace differences cause a mismatch.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal strings give equal hashes, which keeps this in step with Equals for pairs of
            // wrappers; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns an empty sequence without looking at the JSON.
            yield break;
        }



    }
}

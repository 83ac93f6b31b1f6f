/*
 * Stands in for a CertificateValidation that is held only as a raw JSON string. ToJson and GetJson
 * return that string unchanged, and equality and hashing work on it instead of on fields. The
 * declared properties are hidden with new and throw NotSupportedException, but only when reached
 * through the wrapper type. Through a CertificateValidation reference, the base getters and
 * setters still run against the inherited, unset fields.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public partial class CertificateValidationJsonWrapper: CertificateValidation, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<CertificateValidation> {
        /// <summary>
        /// Kept exactly as passed in, with no parsing or null check, so invalid or null JSON only
        /// shows up in whatever consumes ToJson.
        /// </summary>
        private readonly string _jsonString;

        public CertificateValidationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
 
        /// <summary>
        /// Hiding with new rather than overriding leaves the virtual base property in place. Only
        /// callers holding a CertificateValidationJsonWrapper reference reach this throw, and the
        /// same holds for the five properties below.
        /// </summary>
        public new string ResourceId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
 
        public new string ResourceFqdn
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
 
        public new string ValidationStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
 
        public new string ValidationMessage
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base serializer call, so anything asking a CertificateValidation reference
        /// for JSON receives the stored string, null included.
        /// </summary>
        public override string ToJson()
        {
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
            // Resolves to the wrapper's own Equals(CertificateValidation) below, so the comparison
            // goes by JSON text rather than by fields.
            return this.Equals(input as CertificateValidation);
        }

        /// <summary>
        /// Returns true if CertificateValidation instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateValidation to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CertificateValidation input)
        {
            // Because the class lists IEquatable<CertificateValidation> again, calls through that
            // interface map to this method rather than to the base field comparison; a null input
            // is unequal.
            if (input == null)
                return false;

            // The comparison is ordinal, against whatever the other object's ToJson returns.
            // For a plain model that means indented serializer output, so differences in
            // whitespace make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored string, with 0 for null, so two wrappers holding identical text,
            // which compare equal, also share a hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing; the wrapped JSON is not inspected.
            yield break;
        }



    }
}

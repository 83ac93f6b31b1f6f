using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// JsonWrapper for the TrustedCertificate. The only reason this is required is so that the generated code which does ApiClient ().DeserializeByContentType<TrustedCertificate>() will work.
    /// </summary>
    public class TrustedCertificateJsonWrapper : TrustedCertificate, IJsonWrapper, IEquatable<TrustedCertificate>
    {
        /// <summary>
        /// JSON text held exactly as supplied, with no parsing or validation.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TrustedCertificateJsonWrapper" /> class.
        /// </summary>
        public TrustedCertificateJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new rather than overriding them. Access
        /// through a TrustedCertificate reference reaches the base members, which do not throw.
        /// </summary>
        public new string Alias
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Certificate
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This override means base-typed callers get the raw text rather than a
            // reserialization.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any TrustedCertificate can be compared, and the comparison goes through its ToJson.
            return this.Equals(input as TrustedCertificate);
        }


        /// <summary>
        /// Returns true if TrustedCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of TrustedCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrustedCertificate input)
        {
            if (input == null)
            {
                return false;
            }
            // The raw text is compared with input.ToJson(), so formatting or key order that
            // differs makes two values unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this always yields no results.
            yield break;
        }
    }

}

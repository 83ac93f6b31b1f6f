using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class is used to wrap Json string
    /// </summary>
    public class TlsCertificateJsonWrapper : TlsCertificate, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TlsCertificate>
    {
        /// <summary>
        /// Json string provided in constructor
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// DO NOT USE - Only for Internal Use Constructor for TlsCertificateJsonWrapper
        /// </summary>
        public TlsCertificateJsonWrapper(string jsonString)
        {
            // The JSON is kept unparsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        public string Certificate
        {
            // This property hides the base virtual Certificate, so access through a TlsCertificate
            // reference returns the base value, which is null, instead of throwing.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets CertificateChain
        /// </summary>
        public string CertificateChain
        {
            // CertificateChain is hidden the same way; only access through the wrapper type
            // throws.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the json string of present object
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return the Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // A plain TlsCertificate is compared by its indented serialized JSON against the
            // stored text.
            return this.Equals(input as TlsCertificate);
        }

        /// <summary>
        /// Returns true if TlsCertificateJsonWrapper instances are equal
        /// </summary>
        public bool Equals(TlsCertificate input)
        {
            if(input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code for this wrapper instance
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

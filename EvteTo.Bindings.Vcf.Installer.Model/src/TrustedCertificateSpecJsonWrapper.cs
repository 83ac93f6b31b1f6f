using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// TrustedCertificate
    /// </summary>
    public class TrustedCertificateSpecJsonWrapper : TrustedCertificateSpec, IJsonWrapper, IEquatable<TrustedCertificateSpec>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// this field instead of any typed property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="jsonString">Wrapped json string</param>
        public TrustedCertificateSpecJsonWrapper(string jsonString)
        {
            // No check is made here, so a null string is stored as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        public string Certificate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        public string CertificateUsageType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Returns Json string wrapped in the class instance</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Returns Json string wrapped in the class instance</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Checks object's equality
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>true if equal</returns>
        /// <remarks>
        /// This function compares two instances of the Json strings.
        /// So, even if objects are same but the order of the properties are not same, then
        /// two objects will be treated as different.
        /// </remarks>
        public override bool Equals(object input)
        {
            // Any object that is not a TrustedCertificateSpec becomes null through the cast and so
            // compares as not equal.
            return this.Equals(input as TrustedCertificateSpec);
        }

        /// <summary>
        /// Checks object's equality
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>true if equal</returns>
        /// <remarks>
        /// This function compares two instances of the Json strings.
        /// So, even if objects are same but the order of the properties are not same, then
        /// two objects will be treated as different.
        /// </remarks>
        public bool Equals(TrustedCertificateSpec input)
        {
            // Null input is never equal, which keeps the ToJson call below from running on a null
            // reference.
            if (input == null)
            {
                return false;
            }

            // Compare two strings.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation exceptions</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so there are no typed fields to check and the
            // sequence is always empty.
            yield break;
        }
    }
}

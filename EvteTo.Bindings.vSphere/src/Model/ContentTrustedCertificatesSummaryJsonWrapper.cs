using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON for a certificate summary; CertText and Certificate both throw, so only the
    /// JSON text can be used.
    /// </summary>
    public class ContentTrustedCertificatesSummaryJsonWrapper : ContentTrustedCertificatesSummary, IJsonWrapper, IEquatable<ContentTrustedCertificatesSummary>
    {
        /// <summary>
        /// String containing the actual Json
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a new instance. The input parameter is the Json string
        /// for the instance
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public ContentTrustedCertificatesSummaryJsonWrapper(string jsonString)
        {
            // Kept exactly as passed in, with no validation.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets CertText
        /// </summary>
        public override string CertText
        {
            get
            {
                // This also throws whenever base-class Equals or GetHashCode reads the
                // property, because both call it.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        public override string Certificate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object 
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-summary object becomes null under the cast and returns false.
            return this.Equals(input as ContentTrustedCertificatesSummary);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTrustedCertificatesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTrustedCertificatesSummary input)
        {
            if (input == null)
                return false;
            // Equal when the other instance's ToJson text matches this text; a plain summary is
            // serialized indented, so it matches only if the wrapped text uses that exact
            // layout.
            return string.Compare(this._jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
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

            yield break; // No validation is being performed for JsonWrapper instances
        }
    }

}

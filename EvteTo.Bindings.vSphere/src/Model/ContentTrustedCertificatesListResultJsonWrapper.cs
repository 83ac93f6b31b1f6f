using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of a parsed list result; every typed property throws, so
    /// callers must go through ToJson or GetJson.
    /// </summary>
    public class ContentTrustedCertificatesListResultJsonWrapper : ContentTrustedCertificatesListResult, IJsonWrapper, IEquatable<ContentTrustedCertificatesListResult>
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
        public ContentTrustedCertificatesListResultJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing or null check.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Certificates
        /// </summary>
        public override List<Model.ContentTrustedCertificatesSummary> Certificates
        {
            get
            {
                // Reading or writing Certificates always throws, including from serializers;
                // equality code in the base class that touches the property is overridden.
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
            // Any object that is not a ContentTrustedCertificatesListResult becomes null here and
            // so compares unequal.
            return this.Equals(input as ContentTrustedCertificatesListResult);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTrustedCertificatesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTrustedCertificatesListResult input)
        {
            if (input == null)
                return false;
            // Compares the wrapped text with the other instance's ToJson output, so the two are
            // equal only if their JSON matches character for character; any difference in
            // whitespace or key order makes them unequal.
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

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for the model when only the raw JSON text is at hand. The text is kept unchanged
    /// and every typed member throws.
    /// </summary>
    public class EsxHostsCertificateInfoJsonWrapper : EsxHostsCertificateInfo, IJsonWrapper, IEquatable<EsxHostsCertificateInfo>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsCertificateInfoJsonWrapper" /> class.
        /// </summary>
        public EsxHostsCertificateInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// Any code that reads the typed properties throws when given
        /// a wrapper.
        /// </summary>
        public override string SslCertificate
        {
            // The actual value will not be used in any way since it is method of wrapper
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string SslThumbprint
        {
            // The actual value will not be used in any way since it is method of wrapper
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// To JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The JSON is returned exactly as given, with no reformatting or indentation, so it
            // can differ in layout from the base ToJson output.
            return this._jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as EsxHostsCertificateInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsCertificateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsCertificateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsCertificateInfo input)
        {
            if (input == null)
                return false;
            
            // If the wrapped string is null, it equals only another null ToJson result.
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
        /// Validates all properties of the instance, which is NA for Wrapper object as metadata (i.e. constraints) for the properties are not available.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Stands in for an NSXTIntegration whose content is a raw JSON string, passed through
    /// unchanged instead of being rebuilt from properties.
    /// </summary>
    public class NSXTIntegrationJsonWrapper : NSXTIntegration, IJsonWrapper, IEquatable<NSXTIntegration>
    {
        /// <summary>
        /// Held exactly as given.
        /// </summary>
        private readonly string _jsonString;

        public NSXTIntegrationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so it throws only when accessed through this type;
        /// through an NSXTIntegration reference the base property is used and is unset.
        /// </summary>
        public new List<Certificate> Certificates
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        public new Guid? CredentialId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        public new bool? Enabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        public new Guid? Id
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        public new bool? ServiceCredentialsUsed
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        public new string Url
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, without reformatting or checking that it is valid
            // JSON.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public string GetJson()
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
            // Bypasses the base field-by-field comparison and goes through the string comparison
            // below.
            return Equals(input as NSXTIntegration);
        }

        /// <summary>
        /// Returns true if NSXTIntegration instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXTIntegration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NSXTIntegration input)
        {
            if (input == null)
                return false;

            // A plain NSXTIntegration is compared via its indented ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text.
            yield break;
        }
    }
}

#pragma warning disable 108

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Holds raw JSON text in place of typed fields; reading or writing any header property through
    /// this type throws.
    /// </summary>
    public class LbHttpRequestHeaderJsonWrapper : LbHttpRequestHeader, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LbHttpRequestHeader>
    {
        private readonly string _jsonString;

        #region HeaderValue
        /// <summary>
        /// Gets or Sets HeaderValue
        /// </summary>
        public new string HeaderValue 
        {
            get
            {
                // Declared with new rather than override, so code holding a base-class reference
                // still reaches the base property and does not throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #region HeaderName
        /// <summary>
        /// Gets or Sets HeaderName
        /// </summary>
        public new string HeaderName 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LbHttpRequestHeaderJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string</param>
        public LbHttpRequestHeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, without reformatting, so comparisons
            // depend on its whitespace and layout.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any LbHttpRequestHeader qualifies, so a plain instance is compared through its
            // indented serialized form.
            return Equals(input as LbHttpRequestHeader);
        }

        /// <summary>
        /// Returns true if LbHttpRequestHeaderJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LbHttpRequestHeaderJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LbHttpRequestHeader input)
        {
            if (input == null)
                return false;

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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, since the wrapped text is never parsed.
            yield break;
        }

    }
}

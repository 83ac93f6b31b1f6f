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
    /// Wraps raw JSON for a header condition; reading or writing any typed property through this
    /// type throws.
    /// </summary>
    public class LBHttpRequestHeaderConditionJsonWrapper : LBHttpRequestHeaderCondition, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LBHttpRequestHeaderCondition>
    {
        private readonly string _jsonString;

        #region MatchType
        /// <summary>
        /// Gets or Sets MatchType
        /// </summary>
        public new MatchTypeEnum? MatchType 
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
        /// Initializes a new instance of the <see cref="LBHttpRequestHeaderConditionJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string</param>
        public LBHttpRequestHeaderConditionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region HeaderName
        /// <summary>
        /// Gets or Sets HeaderName
        /// </summary>
        public new string HeaderName 
        {
            // Hidden with new, so a base-class reference still reaches the real HeaderName instead
            // of throwing.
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

        #region HeaderValue
        /// <summary>
        /// Gets or Sets HeaderValue
        /// </summary>
        public new string HeaderValue 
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

        #region CaseSensitive
        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        public new bool? CaseSensitive 
        {
            // Also hidden with new.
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is; the subtype converter and the property flags play no
            // part.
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
            // Any LBHttpRequestHeaderCondition qualifies; a plain instance is compared through its
            // serialized ToJson text.
            return Equals(input as LBHttpRequestHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderConditionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderConditionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestHeaderCondition input)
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
            // Performs no checks; the base validation is skipped, since the text is never parsed.
            yield break;
        }

    }
}

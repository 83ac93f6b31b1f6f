namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Web;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// This is a wrapper class to wrap json string as CsrExtensions.  This wrapper allows direct use of JSON string (without serialization). This is useful as partner does not have to perform deserialization and serialization resulting in performance improvement.
    /// </summary>
    public class CsrExtensionsJsonWrapper : CsrExtensions, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<CsrExtensions>
    {
        /// <summary>
        /// Kept exactly as passed in. The text is not parsed or checked, and null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with parameter
        /// </summary>
        /// <param name="jsonString">Json string for CsrExtensions.</param>
        public CsrExtensionsJsonWrapper(string jsonString)
        {
            // The base constructor leaves every base field unset, so base serialization of this
            // object would write only extension data, and there is none here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is just a dummy and not used at all as we just need to pass the Json as string
        /// </summary>
        public SubjectAltNames SubjectAltNames
        {
            // This declaration hides the base property rather than overriding it. The throw only
            // happens when the code holds this wrapper type; through a CsrExtensions reference,
            // the base getter runs and returns null.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text without reformatting, so callers get exactly the JSON the
            // wrapper was built with.
            return this._jsonString;
        }
        
        /// <summary>
        /// Get Json string.
        /// </summary>
        public string GetJson()
        {
            // Same value as ToJson. This is the form exposed through IJsonWrapper.
            return this._jsonString;
        }

    #region Operators
    #pragma warning disable 1591

    public override bool Equals(object input)
    {
        // Any CsrExtensions can be compared, including a plain model, whose ToJson output is
        // indented serializer text.
        return this.Equals(input as CsrExtensions);
    }

    
    /// <summary>
    /// Returns true if CsrExtensions instances are equal
    /// </summary>
    /// <param name="input">Instance of CsrExtensions to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CsrExtensions input)
    {
        // Null input compares unequal. A non-null input with a null wrapped string compares equal
        // only if its ToJson also returns null.
        if (input == null)
            return false;

        // JSON that differs in whitespace or member order compares unequal.
        return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; 
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

        #pragma warning restore 1591
    #endregion Operators

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so nothing is ever reported.
            yield break;
        }

    }
}

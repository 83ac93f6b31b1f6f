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
    /// This is a wrapper class to wrap json string as CsvListResult.  This wrapper allows direct use of JSON string (without serialization). This is useful as partner does not have to perform deserialization and serialization resulting in performance improvement.
    /// </summary>
    public class CsvListResultJsonWrapper : CsvListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<CsvListResult>
    {
        /// <summary>
        /// The JSON text is stored as given, without parsing or validation, and null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with parameter
        /// </summary>
        /// <param name="jsonString">Json string for CsvListResult.</param>
        public CsvListResultJsonWrapper(string jsonString)
        {
            // No base property is marked as set, so the base serializer path would find nothing to
            // emit for this object.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is just a dummy and not used at all as we just need to pass the Json as string
        /// </summary>
        public string FileName
        {
            // This hides the base FileName instead of overriding it. Only code typed as the
            // wrapper hits the throw; through a CsvListResult reference, the base getter returns
            // null.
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
            // Returns the wrapped text as it was supplied, with no reformatting.
            return this._jsonString;
        }
        
        /// <summary>
        /// Get Json string.
        /// </summary>
        public string GetJson()
        {
            // Identical to ToJson. This is exposed for IJsonWrapper users.
            return this._jsonString;
        }

    #region Operators
    #pragma warning disable 1591

    public override bool Equals(object input)
    {
        // Comparison is against the ToJson output of any CsvListResult, wrapper or not.
        return this.Equals(input as CsvListResult);
    }

    
    /// <summary>
    /// Returns true if CsvListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of CsvListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CsvListResult input)
    {
        if (input == null)
            return false;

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
            // The wrapped JSON is never examined, so no results are ever produced.
            yield break;
        }

    }
}

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    
    /// <summary>
    /// Class for json wrapper
    /// </summary>
    public class LBHttpResponseHeaderRewriteActionJsonWrapper : LBHttpResponseHeaderRewriteAction, IJsonWrapper, IEquatable<LBHttpResponseHeaderRewriteAction>
    {
        /// <summary>
        /// Holds the caller's JSON text verbatim. It is never parsed or checked, and it may be
        /// null.
        /// </summary>
        private readonly string _jsonString;
  
        /// <summary>
        /// LBHttpResponseHeaderRewriteActionJsonWrapper
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public LBHttpResponseHeaderRewriteActionJsonWrapper(string jsonString)
        {
            // The base constructor runs first, so both header fields keep their defaults and
            // neither "set" flag is raised.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Header Value
        /// </summary>
        /// <value>Header Value</value>
        public string HeaderValue
        { 
            // This property hides the base HeaderValue rather than overriding it. A reference
            // typed as the base class reaches the base property, while this one throws on every
            // read and write.
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Header Name
        /// </summary>
        /// <value>Header Name</value>
        public string HeaderName
        { 
            // Hides the base HeaderName in the same way, and it also throws on every read and
            // write.
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, so unknown fields, formatting and key
            // order all pass through unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object since it is wrapper will simply return as it 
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
            return this.Equals(input as LBHttpResponseHeaderRewriteAction);
        }

        /// <summary>
        /// Returns true if LBHttpResponseHeaderRewriteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpResponseHeaderRewriteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpResponseHeaderRewriteAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace or key-order differences therefore make two wrappers unequal. Against a
            // plain model, the comparison uses that model's indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, and the base checks are skipped too.
            yield break;
        }

    }
}

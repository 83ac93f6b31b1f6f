namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    
    /// <summary>
    /// It is a pojo which embedds Json response **AS Is** by wrapping the Json-string. This is required for the content-type unknown response object as well as the content-type JSON response object methods which contains a response object composed using Discriminator.
    /// </summary>
    /// <value>.</value>
    public class ScimClientDetailsJsonWrapper : ScimClientDetails, IJsonWrapper, IEquatable<ScimClientDetails>
    {
        /// <summary>
        /// Kept exactly as received and never parsed. It is the sole state of the wrapper.
        /// </summary>
        private readonly  string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScimClientDetailsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string of array.</param>
        /// <value>Raw JSON string</value>
        public ScimClientDetailsJsonWrapper(string jsonString)
        {
            // No check is made here. The string is only read back later, and GetHashCode depends
            // on it.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        public new string ClientId
        {
            // These members hide the base members with 'new' rather than override them. Code that
            // holds the object as ScimClientDetails reaches the base property and reads null
            // without throwing.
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
        /// Gets or Sets ClientSecret
        /// </summary>
        public new string ClientSecret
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
        /// Gets or Sets TokenTtl
        /// </summary>
        public new int? TokenTtl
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
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw text unchanged, so the indentation and member order of the original
            // payload are preserved.
            return _jsonString;
        }
        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            // Any ScimClientDetails is accepted here, including a plain instance that is not a
            // wrapper.
            return this.Equals(input as ScimClientDetails);
        }
        
        /// <summary>
        /// Returns true if ScimClientDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ScimClientDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ScimClientDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text against the other object's JSON text. A plain object's ToJson
            // is indented Newtonsoft output, so it matches only if the raw text has the same
            // layout.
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
            yield break;
        }
    }
}

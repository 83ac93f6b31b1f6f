using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Json serialization wrapper for SecurityPolicyListResult 
    /// </summary>
    public class SecurityPolicyListResultJsonWrapper : SecurityPolicyListResult, IJsonWrapper, IEquatable<SecurityPolicyListResult>
    {
        // This object is only used to wrap the JSON string without going through direct serialization.
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string used to construct this wrapper</param>
        public SecurityPolicyListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<SecurityPolicy> Results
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

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // return the json string directly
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
            return this.Equals(input as SecurityPolicyListResult);
        }

        /// <summary>
        /// Returns true if the JSON of the given SecurityPolicyListResult matches the wrapped JSON
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyListResult input)
        {
            if (input == null)
                return false;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation runs, because the wrapper holds no parsed fields.
            yield break;
        }
    }
}

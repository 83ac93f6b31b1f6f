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
    /// Json serialization wrapper for SecurityPolicyContainerClusterListResult 
    /// </summary>
    public class SecurityPolicyContainerClusterListResultJsonWrapper : SecurityPolicyContainerClusterListResult, IJsonWrapper, IEquatable<SecurityPolicyContainerClusterListResult>
    {
        // This object is only used to wrap the JSON string without going through direct serialization.
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyContainerClusterListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string used to construct this wrapper</param>
        public SecurityPolicyContainerClusterListResultJsonWrapper(string jsonString)
        {
            // The raw text is kept exactly as supplied, and every output of this object comes from
            // it, not from the Results property.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<SecurityPolicyContainerCluster> Results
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
            // Any input that is not a SecurityPolicyContainerClusterListResult, including a
            // subclass typed only as object, becomes null and compares unequal.
            return this.Equals(input as SecurityPolicyContainerClusterListResult);
        }

        /// <summary>
        /// Returns true if the JSON of the given SecurityPolicyContainerClusterListResult matches the wrapped JSON
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerClusterListResult input)
        {
            if (input == null)
                return false;
            // The input is serialized through ToJson, so a non-wrapper side is re-serialized with
            // indentation and seldom matches the stored text exactly.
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
            // The base checks are skipped on purpose, because calling them on a wrapper would read
            // properties it never filled in.
            yield break;
        }
    }
}

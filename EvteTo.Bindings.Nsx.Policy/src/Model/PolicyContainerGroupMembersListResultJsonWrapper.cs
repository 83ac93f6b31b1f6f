#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Dynamic;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Wraps raw JSON text in place of a parsed list result; the text is the object's whole
    /// content, so ToJson, equality and hashing all use it and base properties stay unset.
    /// </summary>
    public class PolicyContainerGroupMembersListResultJsonWrapper : PolicyContainerGroupMembersListResult, IJsonWrapper, IEquatable<PolicyContainerGroupMembersListResult>
    {
        private readonly string _jsonString;

        public PolicyContainerGroupMembersListResultJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }
                
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Hides the base Results so a caller holding this type fails loudly instead of reading an
        /// empty list; code holding it as the base type still reaches the base property.
        /// </summary>
        public new List<PolicyContainerGroupMemberDetails> Results
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">PolicyContainerGroupMembersListResultJsonWrapper instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
            {
                // Any PolicyContainerGroupMembersListResult can match, not only another wrapper,
                // because the comparison goes through its ToJson text.
                return this.Equals(input as PolicyContainerGroupMembersListResult);
            }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">PolicyContainerGroupMembersListResult instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMembersListResult input)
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
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

            
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing: the wrapped text is never parsed, so base validation is skipped too.
            yield break;
        }
    }
}

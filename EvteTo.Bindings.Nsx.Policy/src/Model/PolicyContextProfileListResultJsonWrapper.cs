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
    /// Wraps raw JSON text in place of a parsed profile list; the text is the object's whole
    /// content.
    /// </summary>
    public class PolicyContextProfileListResultJsonWrapper : PolicyContextProfileListResult, IJsonWrapper, IEquatable<PolicyContextProfileListResult>
    {
        private readonly string _jsonString;

        public PolicyContextProfileListResultJsonWrapper(String jsonString) : base()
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
        /// Hides Results so a caller holding this type fails loudly; code holding the base type
        /// still reaches the base list.
        /// </summary>
        public new List<PolicyContextProfile> Results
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
        /// <param name="input">PolicyContextProfileListResultJsonWrapper instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
            {
                // Any PolicyContextProfileListResult can match. A parsed one compares via ToJson,
                // which always omits results, so it rarely matches wrapped text that contains
                // them.
                return this.Equals(input as PolicyContextProfileListResult);
            }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">PolicyContextProfileListResult instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContextProfileListResult input)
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
            // Yields nothing, skipping base validation as the text is never parsed.
            yield break;
        }
    }
}

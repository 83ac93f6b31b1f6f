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
    /// Wraps raw JSON text in place of a parsed context profile; the text is the object's whole
    /// content, so ToJson, equality and hashing all use it.
    /// </summary>
    public class PolicyContextProfileJsonWrapper : PolicyContextProfile, IJsonWrapper, IEquatable<PolicyContextProfile>
    {
        private readonly string _jsonString;

        public PolicyContextProfileJsonWrapper(String jsonString) : base()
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
        /// Hides Attributes so a caller holding this type fails loudly; code holding the base type
        /// still reaches the unset base property.
        /// </summary>
        public new List<PolicyAttributes> Attributes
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
        /// <param name="input">PolicyContextProfileJsonWrapper instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
            {
                // Any PolicyContextProfile can match, not only another wrapper, since the
                // comparison uses its ToJson text.
                return this.Equals(input as PolicyContextProfile);
            }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">PolicyContextProfile instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContextProfile input)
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

using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Object factory of ConsolidatedEffectiveIPAddressMemberListResult
    /// </summary>
    public class ConsolidatedEffectiveIPAddressMemberListResultJsonWrapper : ConsolidatedEffectiveIPAddressMemberListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ConsolidatedEffectiveIPAddressMemberListResult>
    {

        /// <summary>
        /// Raw payload text that defines this instance's identity.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// wrapper constructor that accepts jsonstring
        /// </summary>
        /// <param name="jsonString"></param>
        public ConsolidatedEffectiveIPAddressMemberListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// JSON payload string
        /// </summary>
        public List<EvteTo.Bindings.Nsx.Policy.Model.EffectiveIPInfo> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }           
        
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">input object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ConsolidatedEffectiveIPAddressMemberListResult);
        }

        /// <summary>
        /// Returns true if ConsolidatedEffectiveIPAddressMemberListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedEffectiveIPAddressMemberListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedEffectiveIPAddressMemberListResult input)
        {
            if (input == null)
                return false;

            // JSON that is equivalent but formatted differently compares unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Always empty, because the wrapped text is never checked.
            yield break;
        }
    }
}

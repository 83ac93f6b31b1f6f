using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This wrapper is around RedirectionRuleListResult object. It is used to wrap the supplied Json as is. This wrapper can be used as input or output parameter to Service Interface methods. 
    /// </summary>
    public class RedirectionRuleListResultJsonWrapper : RedirectionRuleListResult, IJsonWrapper, IEquatable<RedirectionRuleListResult> {
        /// <summary>
        /// Json string which will be used by serializer as is. This must not be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="RedirectionRuleListResultJsonWrapper" /> class.
        /// Initializes a new instance of the <see cref="RedirectionRuleListResultJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public RedirectionRuleListResultJsonWrapper(string jsonString) {
            // Holds the caller's JSON text unparsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// RedirectionRule result set
        /// </summary>
        /// <value>RedirectionRule result set</value>
        public new List<RedirectionRule> Results {
            // Hides the base property with new, so the throwing accessors apply only when the
            // object is typed as the wrapper.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <value>JSON string</value>
        public override string ToJson() {
            // Returns the stored text verbatim.
            return this._jsonString;
        }

        /// <summary>
        /// Gets JSON string
        /// </summary>
        /// <value>JSON string</value>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RedirectionRuleListResult);
        }

        /// <summary>
        /// Returns true if RedirectionRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionRuleListResult input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is derived solely from the wrapped text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, because the text is never read.
            yield break;
        }
    }
}

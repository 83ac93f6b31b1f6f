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
    /// This wrapper is around RedirectionRule object. It is used to wrap the supplied Json as is. This wrapper can be used as input or output parameter to Service Interface methods. 
    /// </summary>
    public class RedirectionRuleJsonWrapper : RedirectionRule, IJsonWrapper, IEquatable<RedirectionRule> {
        /// <summary>
        /// Json string which will be used by serializer as is. This must not be null.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// To represent redirection rule actions:   REDIRECT - Redirect traffic to security appliances  DO_NOT_REDIRECT - Do not redirect traffic to security appliances
        /// </summary>
        /// <value>
        /// To represent redirection rule actions:   REDIRECT - Redirect traffic to security appliances  DO_NOT_REDIRECT - Do not redirect traffic to security appliances
        /// </value>
        public new ActionEnum? Action {
            // Any read of Action throws, because the wrapper holds only raw JSON and no parsed
            // fields.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writes are refused for the same reason, so the wrapped text cannot drift from a
            // property value.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RedirectionRuleJsonWrapper" /> class.
        /// Initializes a new instance of the <see cref="RedirectionRuleJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public RedirectionRuleJsonWrapper(string jsonString) {
            // The text is stored as given and is not parsed or checked here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <value>JSON string</value>
        public override string ToJson() {
            // Returns exactly the supplied text, so serialization echoes the caller's JSON
            // unchanged.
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
            // Anything that is not a RedirectionRule becomes null and so compares unequal.
            return this.Equals(input as RedirectionRule);
        }

        /// <summary>
        /// Returns true if RedirectionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionRule input) {
            if (input == null) {
                return false;
            }
            // A plain RedirectionRule serializes indented, so it matches only if the wrapped
            // text has identical formatting.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the raw text alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, because the wrapped text is never inspected.
            yield break;
        }
    }
}

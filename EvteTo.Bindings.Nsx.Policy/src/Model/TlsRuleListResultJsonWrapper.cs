/* THIS IS AUTO GENERATED. DO NOT CHANGE. */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// `TlsRuleListResultJsonWrapper` is used to wrap the JSON string that was passed in the SDK call,
    ///  when the response is received the string is de-serialized and returned. it allows the user to work
    ///  with the payload using native SDK's Model classes and convert it to a JSON string to  proceed.
    /// </summary>
    public class TlsRuleListResultJsonWrapper : TlsRuleListResult, IJsonWrapper, IEquatable<TlsRuleListResult> {
        /// <summary>
        /// Holds the caller's JSON exactly as given; it is never parsed or rewritten, so ToJson,
        /// GetJson, Equals and GetHashCode all depend on it.
        /// </summary>
        private readonly string _jsonString;
        
        public TlsRuleListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This property is made NOT-SETTABLE, so the property is not used anywhere in processing.
        /// </summary>
        /// <param>Results</param>
        public System.Collections.Generic.List<TlsRule> Results {
            // Any read of Results on this wrapper throws, so callers have to work with the JSON
            // string rather than with typed members.
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }
        
        /// <summary>
        /// Returns the same JSON string that SDK sent to the Server. SDK does not change or
        /// serialize the payload, hence this method is overridden and return the JSON string
        /// without any processing.
        /// </summary>
        /// <returns>Same JSON string that was passed by the user to SDK.</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so formatting and key order are the caller's own
            // and may differ from what the base model would serialize.
            return _jsonString;
        }
        
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Tests if two string objects are equal.
        /// </summary>
        /// <param name="input">: Object that needs comparison.</param>
        /// <returns>true/false</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TlsRuleListResult);
        }
        
        /// <summary>
        /// Tests if two string objects are equal.
        /// </summary>
        /// <param name="input">: Object that needs comparison.</param>
        /// <returns>true/false</returns>
        public bool Equals(TlsRuleListResult input) {
            if (input == null) {
                return false;
            }
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }
        
        /// <summary>
        /// Get hash code of this instance.
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validates the current object instance, against the Json Schema. 
        /// This functionality is not available in JsonWrapper.
        /// </summary>
        /// <returns>List of Validation Results.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

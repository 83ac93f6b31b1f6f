/*
 * Lets a raw JSON string stand in for a ChildIdsGlobalEventConfig: the text is returned as is by
 * ToJson and GetJson, drives Equals and GetHashCode, and is never validated. The typed config
 * property is hidden and throws whenever it is read or written.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Class to wrap JsonString in order to use as DataContract
    /// </summary>
    public class ChildIdsGlobalEventConfigJsonWrapper : ChildIdsGlobalEventConfig, IJsonWrapper, IEquatable<ChildIdsGlobalEventConfig> {

        private readonly string _jsonString;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public ChildIdsGlobalEventConfigJsonWrapper(string jsonString) {
            // Stored unchanged; the text is not parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Global IDS event config
        /// </summary>
        public new IdsGlobalEventConfig IdsGlobalEventConfig { 
            // Because this uses new rather than override, access through a
            // ChildIdsGlobalEventConfig reference reaches the base accessors and does not throw.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as ChildIdsGlobalEventConfig);
        }

        public bool Equals(ChildIdsGlobalEventConfig input) {
            // A null input is unequal; for an ordinary instance, input.ToJson() is its indented
            // serialization, so the wrapped text has to match it exactly, and a wrapper holding
            // null equals only another wrapper holding null.
            if (input == null) {
                return false;
            }
            // any difference in whitespace or member order makes the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Returns 0 for null text, consistent with two null-holding wrappers comparing equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Reports nothing and does not call base validation.
            yield break;
        }
    }
}

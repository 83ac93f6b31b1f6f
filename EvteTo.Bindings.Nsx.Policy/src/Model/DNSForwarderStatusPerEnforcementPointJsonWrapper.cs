/*
 * Stands in for a DNSForwarderStatusPerEnforcementPoint by holding raw JSON text instead of typed
 * fields. The constructor stores the text, and ToJson and GetJson hand it back unchanged. Equality
 * and hashing work on that text alone. The typed properties throw NotSupportedException on any get
 * or set, and Validate reports nothing, so the text is never parsed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class DNSForwarderStatusPerEnforcementPointJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.DNSForwarderStatusPerEnforcementPoint, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.DNSForwarderStatusPerEnforcementPoint> {

        /// <summary>
        /// Set only by the constructor and may be null; then ToJson returns null and GetHashCode
        /// gives 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hiding applies only when the static type is the wrapper; through a base-typed reference
        /// the inherited property is reached.
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.DNSForwarderStatusPerEnforcementPoint.ResourceTypeEnum ResourceType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public DNSForwarderStatusPerEnforcementPointJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public string EnforcementPointPath { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The base ToJson is virtual, so this text is returned even through a base-typed
        /// reference.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as DNSForwarderStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if DNSForwarderStatusPerEnforcementPointJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DNSForwarderStatusPerEnforcementPointJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DNSForwarderStatusPerEnforcementPoint input) {
            if (input == null)
                return false;
            // A wrapper input yields its stored string, while a plain model yields its indented
            // serialization. Two wrappers holding null compare equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields no results.
            yield break;
        }

    }
}

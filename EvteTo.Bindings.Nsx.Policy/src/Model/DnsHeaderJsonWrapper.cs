/*
 * Stands in for a DnsHeader by wrapping a JSON string, so the text can be passed where a DnsHeader
 * is expected without being parsed. ToJson and GetJson return the stored string. Equals compares
 * that string with the other object's JSON, and GetHashCode hashes the string. AddressType,
 * MessageType and Address throw NotSupportedException when read or written on the wrapper type,
 * and Validate checks nothing.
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
    public class DnsHeaderJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.DnsHeader, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.DnsHeader> {

        private readonly string _jsonString;

        /// <summary>
        /// Declared with new, so only code typed as DnsHeaderJsonWrapper gets the throwing
        /// accessor; code holding a DnsHeader reference uses the base property.
        /// </summary>
        public new Nullable<EvteTo.Bindings.Nsx.Policy.Model.DnsHeader.AddressTypeEnum> AddressType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new Nullable<EvteTo.Bindings.Nsx.Policy.Model.DnsHeader.MessageTypeEnum> MessageType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public DnsHeaderJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Lacks the new modifier but still hides the virtual base Address rather than overriding
        /// it, so base-typed callers do not throw.
        /// </summary>
        public string Address { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// The as cast turns any non-DnsHeader input into null, which the typed overload answers
        /// with false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as DnsHeader);
        }

        /// <summary>
        /// Returns true if DnsHeaderJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsHeaderJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsHeader input) {
            // Checked first because the following input.ToJson() call would throw on a null
            // reference.
            if (input == null)
                return false;
            // The same data with different indentation or key order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Two wrappers holding identical text get the same hash, in step with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

    }
}

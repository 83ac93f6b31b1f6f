/*
 * Wraps a JSON string as a DnsSecurityProfile so the text can stand in for the model without being
 * deserialized. ToJson and GetJson return the stored string, and Equals compares it ordinally with
 * the other object's ToJson output. The declared Ttl throws NotSupportedException on any access
 * through the wrapper type.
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
    public class DnsSecurityProfileJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> {

        private readonly string _jsonString;

        public DnsSecurityProfileJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base Ttl, so a DnsSecurityProfile reference still reaches the base
        /// property without throwing.
        /// </summary>
        public Nullable<ulong> Ttl { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Because the base ToJson is virtual, this text is returned even through a base-typed
        /// reference.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as DnsSecurityProfile);
        }

        /// <summary>
        /// Returns true if DnsSecurityProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsSecurityProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfile input) {
            if (input == null)
                return false;
            // The base-resource comparison is not used.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes only the stored text, with 0 for null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Replaces DnsSecurityProfile.Validate, so neither the Ttl limit of 864000 nor the
            // base resource checks run on wrapped text.
            yield break;
        }

    }
}

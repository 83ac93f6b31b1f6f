/*
 * Represents a TPM endorsement key filter as raw JSON text rather than a parsed list. Types throws
 * on any get or set, so the text is reachable only through ToJson, GetJson and ToString. Equality
 * compares that string ordinally, and hashing uses the string's own hash. The base class defers to
 * this type whenever it is compared with a wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpecJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec> {
        private readonly string _jsonString;
        /// <summary>
        /// Keeps the given string as is; it is neither parsed nor checked.
        /// </summary>
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override List<string> Types {
            // Fails on any use, so code must not read Types on a wrapper instance.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() {
            // Returns the stored text, which is what Equals on the other side compares against.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec);
        }

        /// <summary>
        /// The other side is serialized with indentation and compared with the stored text.
        /// Formatting differences count as a mismatch.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0; any other string uses its own hash, which stays
            // consistent with the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
   }
}

/*
 * Stands in for an attestation service summary by holding a raw JSON string instead of parsed
 * values. Every data property throws on get and set, so callers can reach the text only through
 * ToJson, GetJson or ToString. Equality compares that text ordinally with the other object's
 * ToJson output, and the hash comes from the same string, which keeps the two consistent. The base
 * class hands comparisons to this type when it meets a wrapper, so both directions of Equals take
 * this path.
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
    public class VcenterTrustedInfrastructureAttestationServicesSummaryJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary> {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, with no parsing and no null check.
        /// </summary>
        public VcenterTrustedInfrastructureAttestationServicesSummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string Service {
            // Any access fails, including from inherited code that reads the fields; the members
            // overridden here avoid touching them.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string TrustAuthorityCluster {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Group {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress Address {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() {
            // Returns the stored text unchanged, so a plain summary compared against a wrapper is
            // matched against this exact string.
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
            return this.Equals(input as VcenterTrustedInfrastructureAttestationServicesSummary);
        }

        public override bool Equals(VcenterTrustedInfrastructureAttestationServicesSummary input) {
            if (input == null)
                return false;
            // For a plain summary, ToJson gives indented Json.NET output, so the stored text must
            // match it character for character; for another wrapper, the two stored strings are
            // compared directly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the raw string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so the result is always empty.
            yield break;
        }
   }
}

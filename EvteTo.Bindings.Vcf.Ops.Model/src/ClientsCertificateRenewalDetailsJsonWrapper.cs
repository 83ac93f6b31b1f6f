/*
 * Lets a raw JSON string stand in for ClientsCertificateRenewalDetails. ToJson and GetJson return
 * the stored text, RenewContexts throws on both get and set, and equality and hashing use the text
 * alone.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    public class ClientsCertificateRenewalDetailsJsonWrapper : ClientsCertificateRenewalDetails, IJsonWrapper, IEquatable<ClientsCertificateRenewalDetails> {
        private readonly string _jsonString;

        public ClientsCertificateRenewalDetailsJsonWrapper(string jsonString)  {
            // Stored as given, with no parsing or null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override or new, so code holding the object through the base type
        /// reaches the inherited member instead of this throwing accessor.
        /// </summary>
        public List<ClientsCertificateRenewContext> RenewContexts {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        override public string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ClientsCertificateRenewalDetails);
        }

        public bool Equals(ClientsCertificateRenewalDetails input) {
            if (input == null) {
                return false;
            }
            // Compares against the other object's JSON; key order and spacing must match exactly.
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode() {
            // Consistent with Equals, because equal text yields equal hashes. Null text hashes to
            // 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Always empty, because the wrapped string is never inspected.
            yield break;
        }

    }

}

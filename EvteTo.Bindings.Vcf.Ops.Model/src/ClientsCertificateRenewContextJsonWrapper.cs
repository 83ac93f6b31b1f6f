/*
 * Lets a raw JSON string stand in for a ClientsCertificateRenewContext: ToJson and GetJson return
 * the stored text as given, and the ResourceId and Status accessors declared here throw
 * NotSupportedException. Equals compares the text with the other object's ToJson output, and the
 * hash comes from the text alone.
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
    public class ClientsCertificateRenewContextJsonWrapper : ClientsCertificateRenewContext, IJsonWrapper, IEquatable<ClientsCertificateRenewContext> {
        private readonly string _jsonString;

        public ClientsCertificateRenewContextJsonWrapper(string jsonString)  {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not marked override, so calls through a ClientsCertificateRenewContext reference go to
        /// the base virtual property, which returns its own field, instead of this accessor.
        /// </summary>
        public string ResourceId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Status {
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
            return this.Equals(input as ClientsCertificateRenewContext);
        }

        /// <summary>
        /// Against a plain ClientsCertificateRenewContext, equality holds only if the stored text
        /// matches that object's indented serialization character for character.
        /// </summary>
        public bool Equals(ClientsCertificateRenewContext input) {
            if (input == null) {
                return false;
            }
            // Text comparison, so formatting differences make otherwise equal contexts unequal.
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode() {
            // Matches Equals because equal strings hash alike. Null text yields 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never parsed, so nothing is reported.
            yield break;
        }

    }

}

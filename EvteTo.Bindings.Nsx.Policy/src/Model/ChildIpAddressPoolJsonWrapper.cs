/*
 * Wraps a ready-made JSON string so it can stand wherever a ChildIpAddressPool is expected.
 * Serialization hands back the stored text unchanged, equality and hashing work on that text, and
 * validation is skipped, so the string is the object's only content.
 */
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;

using System.Collections;
using Newtonsoft.Json;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildIpAddressPoolJsonWrapper : ChildIpAddressPool, IJsonWrapper, IEquatable<ChildIpAddressPool> {

        private readonly string _jsonString;

        public ChildIpAddressPoolJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only for references typed as the wrapper; through a
        /// ChildIpAddressPool reference the base getter runs and returns its unset field.
        /// </summary>
        public new IpAddressPool IpAddressPool {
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
            return Equals(input as ChildIpAddressPool);
        }

        /// <summary>
        /// Two wrappers compare their raw text. A null input, or a non-ChildIpAddressPool arriving
        /// through the object overload, gives false.
        /// </summary>
        public bool Equals(ChildIpAddressPool input) {
            if (input == null) {
                return false;
            }
            // When the other side is typed, its indented serialization is used.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null string hashes to 0; otherwise the string's own hash is used.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty list without running base.Validate.
        /// </summary>
        public override IEnumerable<Validation.IValidationResult> Validate() {
            return new List<Validation.IValidationResult>(); // skip validation, assuming string is good
        }

    }
}

/*
 * Wraps a raw JSON string as a PolicyTier1MulticastConfig. ToJson and GetJson hand back the text
 * as given, and Equals and GetHashCode work on that text alone. The hidden Enabled property throws
 * when it is reached through this type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class PolicyTier1MulticastConfigJsonWrapper : PolicyTier1MulticastConfig, IJsonWrapper, IEquatable<PolicyTier1MulticastConfig> {
        private readonly string _jsonString;

        public PolicyTier1MulticastConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new means a reference typed as PolicyTier1MulticastConfig still uses the
        /// base Enabled and does not throw.
        /// </summary>
        public new bool? Enabled {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyTier1MulticastConfig);
        }

        /// <summary>
        /// Compared against a plain model, the other side's indented serialization must equal this
        /// text character for character. This method hides the base Equals, so a call through a
        /// base-typed reference runs the base comparison instead.
        /// </summary>
        public bool Equals(PolicyTier1MulticastConfig input) {
            if (input == null) {
                return false;
            }
            // base fields are not compared separately.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0, matching Equals, where two null strings compare equal.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Unlike the base class, nothing is yielded here, so the base validation rules never run
        /// for a wrapped string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}

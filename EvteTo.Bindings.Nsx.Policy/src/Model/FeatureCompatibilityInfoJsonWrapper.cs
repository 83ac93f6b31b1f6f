/*
 * Carries a raw JSON string typed as a FeatureCompatibilityInfo, so the text can be passed through
 * model-typed code without being deserialized. ToJson and GetJson return the constructor's string
 * unchanged. Equals and GetHashCode work on that text rather than on any property values. The
 * properties declared here only throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class FeatureCompatibilityInfoJsonWrapper : FeatureCompatibilityInfo, IJsonWrapper, IEquatable<FeatureCompatibilityInfo> {
        private readonly string _jsonString;
        /// <summary>
        /// Status, Details and Feature are hidden with new, so they throw only when reached through
        /// a wrapper-typed reference. Through a FeatureCompatibilityInfo reference the unset base
        /// members are read and return null.
        /// </summary>
        public new FeatureCompatibilityInfo.StatusEnum? Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public FeatureCompatibilityInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new List<CompatibilityDetail> Details {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new OnboardingFeatureInfo Feature {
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
            return Equals(input as FeatureCompatibilityInfo);
        }
        /// <summary>
        /// any difference in whitespace, indentation or key order makes instances unequal.
        /// </summary>
        public new bool Equals(FeatureCompatibilityInfo input) {
            if (input == null) {
                return false;
            }
            // Against a plain FeatureCompatibilityInfo, its ToJson output is indented and leaves
            // out Status and Details, whose ShouldSerialize methods return false. It also leaves
            // out Feature unless it was set, but still includes any extension data. The wrapped
            // text must match that output exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// The hash uses only the wrapped text, which keeps it consistent with wrapper-to-wrapper
        /// equality. A null string hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// No properties are parsed, so there is nothing to check and the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

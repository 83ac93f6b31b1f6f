using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds raw JSON text in place of parsed fields; Baseline, AffectedUpdates and Id all throw,
    /// so read only ToJson, GetJson or ToString.
    /// </summary>
    public class EsxSettingsDepotsAffectedBaselineInfoJsonWrapper : EsxSettingsDepotsAffectedBaselineInfo, IJsonWrapper, IEquatable<EsxSettingsDepotsAffectedBaselineInfo> {

        private readonly string _jsonString;

        public EsxSettingsDepotsAffectedBaselineInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string Baseline { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override Dictionary<string, EsxSettingsDepotsUpdateSummary> AffectedUpdates { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Even though long is a value type, the getter throws rather than returning 0, so any code
        /// reading Id on a wrapper fails.
        /// </summary>
        public override long Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson() {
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
            return this.Equals(input as EsxSettingsDepotsAffectedBaselineInfo);
        }

        public override bool Equals(EsxSettingsDepotsAffectedBaselineInfo input) {
            if (input == null) {
                return false;
            }
            // Ordinal compare of the text; whitespace or key order differences make it unequal.
            // A plain object compared here is serialized indented first, so its text must match
            // that layout exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds raw JSON text in place of parsed fields; every typed property throws, so read only
    /// ToJson, GetJson or ToString.
    /// </summary>
    public class EsxSettingsDepotsAddonVersionJsonWrapper : EsxSettingsDepotsAddonVersion, IJsonWrapper, IEquatable<EsxSettingsDepotsAddonVersion> {

        private readonly string _jsonString;

        public EsxSettingsDepotsAddonVersionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string DisplayVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string Version { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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

        /// <summary>
        /// Routes through the wrapper's own Equals, which compares JSON text rather than fields.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsAddonVersion);
        }

        public override bool Equals(EsxSettingsDepotsAddonVersion input) {
            if (input == null) {
                return false;
            }
            // Ordinal compare of the text, so the same data with other whitespace or key order is
            // not equal. A plain object compared here is serialized indented first.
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

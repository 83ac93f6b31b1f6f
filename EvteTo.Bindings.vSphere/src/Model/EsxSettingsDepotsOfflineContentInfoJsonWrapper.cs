/*
 * Holds a raw JSON string inside the EsxSettingsDepotsOfflineContentInfo type, so it can go
 * wherever that model is expected without being parsed. ToJson, GetJson and ToString each return
 * the stored text unchanged, while MetadataBundles throws on any access. Equality and hashing
 * depend only on that text. The base model's Equals sends any wrapper argument back to this
 * class's Equals, so the result is the same whichever side the call starts from.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Web;
using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    public class EsxSettingsDepotsOfflineContentInfoJsonWrapper: EsxSettingsDepotsOfflineContentInfo, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineContentInfo> {
        private readonly string _jsonString;

        public EsxSettingsDepotsOfflineContentInfoJsonWrapper(string jsonString) {
            // The text is kept exactly as given, with no parsing and no null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The metadata bundles available in a depot.
        /// </summary>
        public override Dictionary<string, List<EsxSettingsDepotsMetadataInfo>> MetadataBundles {
            // Both accessors throw, so the text is available only through ToJson, GetJson or
            // ToString.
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

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsOfflineContentInfo);
        }

        public override bool Equals(EsxSettingsDepotsOfflineContentInfo input) {
            if (input == null) {
                return false;
            }
            // When input is another wrapper, its ToJson returns its own stored text, so two
            // wrappers with identical strings are equal. Two null texts also compare as 0, so they
            // are equal too.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null text hashes to 0, which agrees with Equals treating two null texts as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

/*
 * Carries a JSON string inside the EsxSettingsDepotsOfflineCreateResult type, so it can travel
 * where that model is expected without being parsed. ToJson, GetJson and ToString return the
 * stored text, while Depot throws on get and on set. Equality and the hash code come from the text
 * alone, and the base class forwards any comparison with a wrapper argument to this class.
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
    public class EsxSettingsDepotsOfflineCreateResultJsonWrapper: EsxSettingsDepotsOfflineCreateResult, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineCreateResult> {
        private readonly string _jsonString;

        /// <summary>
        /// Stored without parsing.
        /// </summary>
        public EsxSettingsDepotsOfflineCreateResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Attributes of depot used in Lifecycle Management
        /// </summary>
        public override string Depot {
            // Every base member that reads Depot (Equals, GetHashCode and ToString) is overridden
            // here, so none of them reaches this throwing getter.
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
            // The as cast gives null for any other type, and the next method turns that null into
            // false.
            return this.Equals(input as EsxSettingsDepotsOfflineCreateResult);
        }

        public override bool Equals(EsxSettingsDepotsOfflineCreateResult input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison; an indented ToJson from a parsed model rarely matches
            // compact text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Wrappers with identical text hash alike, and a null text gives 0, in line with the
            // ordinal Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, and since the text is never parsed, even malformed JSON yields
            // no validation results.
            yield break;
        }
    }
}

/*
 * Wraps a raw JSON string so it can stand in wherever a precheck result object is expected. The
 * constructor stores the text once, and ToJson, GetJson and ToString all hand it back unchanged,
 * while every typed property override throws NotSupportedException. Equality compares the stored
 * text with the other object's ToJson output, and the hash code comes from the text alone, so the
 * string is the wrapper's whole state.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{    public class EsxSettingsClustersConfigurationHostPrecheckResultJsonWrapper : EsxSettingsClustersConfigurationHostPrecheckResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationHostPrecheckResult> {
        /// <summary>
        /// Set once by the constructor and never changed. It is the only state the wrapper reads,
        /// and it holds null if the caller passed null.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Takes the JSON text as given, with no parsing or checking, so malformed JSON shows up
        /// only in whatever later reads ToJson.
        /// </summary>
        public EsxSettingsClustersConfigurationHostPrecheckResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }public override EsxSettingsStatusInfo PrecheckResult {
            get {
                // Every typed property throws on get and set, so this wrapper can only be used
                // through ToJson, GetJson or ToString and never as a normal precheck result.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override EsxSettingsClustersConfigurationImpactInfo Impact {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override List<EsxSettingsClustersConfigurationValidationError> ValidationErrors {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override VapiStdLocalizableMessage Summary {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override EsxSettingsClustersConfigurationHostStatus Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Gives the same text as ToJson and ToString.
        /// </summary>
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
            // An input of any other type becomes null through the as cast, and the typed overload
            // then returns false.
            return Equals(input as EsxSettingsClustersConfigurationHostPrecheckResult);
        }

        public override bool Equals(EsxSettingsClustersConfigurationHostPrecheckResult input) {
            // A null input is never equal, even when the stored text is itself null.
            if (input == null) {
                return false;
            }
            // Compares the raw text with the other object's ToJson output. Formatting and key
            // order therefore matter, so a typed object serialized with indentation will usually
            // not equal a wrapper holding compact JSON of the same data.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the text, so two wrappers holding identical strings get the same hash. A
        /// null string hashes to 0 instead of throwing.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
           // Yields nothing, so a wrapped result never reports validation problems, whatever the
           // JSON contains.
           yield break;
        }
    }
}

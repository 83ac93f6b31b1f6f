/*
 * Lets raw JSON text stand in for a host result. Each typed property override throws, so the text
 * kept by the constructor is the only usable state, and ToJson, GetJson and ToString return it
 * as-is. When a typed host result's Equals receives one of these wrappers, it hands the call back
 * to the wrapper. The wrapper then compares its stored text with the typed object's indented
 * ToJson output using an ordinal string comparison.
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
{    public class EsxSettingsClustersConfigurationHostResultJsonWrapper : EsxSettingsClustersConfigurationHostResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationHostResult> {
        /// <summary>
        /// Never reassigned after construction. A null value is accepted and then comes back from
        /// ToJson, GetJson and ToString.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text without parsing it. The base class's extension data fields stay unset,
        /// so nothing here fills them.
        /// </summary>
        public EsxSettingsClustersConfigurationHostResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }public override EsxSettingsClustersConfigurationHostStatus HostStatus {
            get {
                // All typed members throw on both get and set, so the base class's
                // property-based use fails on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override List<EsxSettingsClustersConfigurationValidationError> Errors {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override EsxSettingsClustersConfigurationHostCompliance HostCompliance {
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
        }        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Gives the same text as ToJson.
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
            // Inputs of other types become null through the as cast, so the typed overload returns
            // false for them.
            return Equals(input as EsxSettingsClustersConfigurationHostResult);
        }

        public override bool Equals(EsxSettingsClustersConfigurationHostResult input) {
            // A null input is never equal, even when the stored text is null too.
            if (input == null) {
                return false;
            }
            // A typed result with the same data compares unequal if its indented serialization
            // differs in whitespace or key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Depends only on the text, so wrappers with identical strings hash alike. A null
            // string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
           // Produces no validation results for any wrapped JSON.
           yield break;
        }
    }
}

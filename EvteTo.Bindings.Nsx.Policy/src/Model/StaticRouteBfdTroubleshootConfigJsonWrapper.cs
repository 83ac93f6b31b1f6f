extern alias JsonNetAlias;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using JsonNetAlias::Newtonsoft.Json;
using JsonNetAlias::Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds a raw JSON string in place of typed values, for passing JSON through unchanged.
    /// </summary>
    public class StaticRouteBfdTroubleshootConfigJsonWrapper : StaticRouteBfdTroubleshootConfig, IJsonWrapper, IEquatable<StaticRouteBfdTroubleshootConfig> {
        private readonly string _jsonString;
        
        public StaticRouteBfdTroubleshootConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets BfdControlPktDiagnostics
        /// </summary>
        public new bool? BfdControlPktDiagnostics {
            // The typed accessors are hidden with new and throw, so reading or writing a property
            // through this type fails; a base-typed reference still reaches the base virtual
            // properties instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SystemDiagnostics
        /// </summary>
        public new bool? SystemDiagnostics {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts the StaticRouteBfdTroubleshootConfig object to JSON string representation
        /// </summary>
        /// <returns>Either the JSON string</returns>
        public override string ToJson() {
            // Returns the stored text exactly as given, with no reformatting, so the output can
            // differ from what the base type would serialize.
            return _jsonString;
        }

        /// <summary>
        /// Converts the StaticRouteBfdTroubleshootConfig object to JSON string representation
        /// </summary>
        /// <returns>Returns the JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if StaticRouteBfdTroubleshootConfig instances are equal, with check for base equality.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as StaticRouteBfdTroubleshootConfig);
        }

        /// <summary>
        /// Returns true if StaticRouteBfdTroubleshootConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticRouteBfdTroubleshootConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticRouteBfdTroubleshootConfig input) {
            if (input == null) {
                return false;
            }

            // whitespace or key order differences make otherwise equal objects unequal, and a
            // typed instance's indented output rarely matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Never reports errors, not even base validation, because the content is not parsed.
            yield break;
        }
    }
}

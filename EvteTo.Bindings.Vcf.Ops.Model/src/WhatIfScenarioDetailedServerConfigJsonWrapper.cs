/*Auto generated code*/
#pragma warning disable 108, 114, 1591

namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    /// <summary>
    /// Carries a raw JSON string in place of parsed fields, for code that passes model text through
    /// untouched. ToJson and GetJson hand back the stored text as given, and equality and hashing
    /// are computed from it. The four field properties throw on read and write, and validation
    /// reports nothing. These properties are declared with new, so they hide the base ones rather
    /// than override them: code holding the object through a WhatIfScenarioDetailedServerConfig
    /// reference reaches the base properties, which return the unset base fields instead of
    /// throwing.
    /// </summary>
    public class WhatIfScenarioDetailedServerConfigJsonWrapper : WhatIfScenarioDetailedServerConfig, IJsonWrapper, IEquatable<WhatIfScenarioDetailedServerConfig> {  

        /// <summary>
        /// Set only by the constructor and may be null; GetHashCode maps null to 0.
        /// </summary>
        private readonly string _jsonString;

        public WhatIfScenarioDetailedServerConfigJsonWrapper(string jsonString) : base() {
            // Stored without parsing or a null check, so malformed text is only noticed by
            // whatever later consumes ToJson.
            _jsonString = jsonString;
        }


        /// <summary>
        /// CPUModel
        /// </summary>
        new public string CpuModel { 
            // Throws so that code using the wrapper type directly cannot treat it as a parsed
            // model; the stored string is the only data it holds.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Manufacturer
        /// </summary>
        new public string Make { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Model
        /// </summary>
        new public string Model { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Year
        /// </summary>
        new public string Year { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes the object into a json string"/>
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string"/>
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as WhatIfScenarioDetailedServerConfig);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioDetailedServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioDetailedServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioDetailedServerConfig input) {
            if (input == null) {
                return false;
            }
            // Compares ordinally with the other object's ToJson. For a plain model that is its
            // indented serialization, so a compact string with the same content, such as one with
            // no line breaks, counts as unequal. Two wrappers match only if their texts are
            // identical.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses the same string as Equals, so wrappers with identical text get identical
            // hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validations for WhatIfScenarioDetailedServerConfig.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing and does not call base.Validate, because no parsed field values exist
            // to check.
            yield break;
        }
    }
}

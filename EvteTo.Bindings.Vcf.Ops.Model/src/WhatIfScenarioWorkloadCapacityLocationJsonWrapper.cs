/*
 * Carries ready-made JSON text in place of a filled-in WhatIfScenarioWorkloadCapacityLocation, so
 * code that takes the model can pass the text through unchanged. The constructor stores the
 * string, and ToJson and GetJson both hand it back as is. Equals and GetHashCode look only at that
 * text, never at field values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    public class WhatIfScenarioWorkloadCapacityLocationJsonWrapper : WhatIfScenarioWorkloadCapacityLocation, IJsonWrapper, IEquatable<WhatIfScenarioWorkloadCapacityLocation>
    {
        private readonly string _jsonString;

        public WhatIfScenarioWorkloadCapacityLocationJsonWrapper(string jsonString) {
            // Stored as given with no parsing, so null or malformed text is kept and only shows up
            // when a caller reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members are not marked override, so the throwing accessors run only through the
        /// wrapper's own type; a reference typed as the base class reaches the base property
        /// instead.
        /// </summary>
        public Nullable<Guid> ClusterId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public Guid DataCenterId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public WhatIfScenarioClusterConfig HypotheticalNewClusterConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as WhatIfScenarioWorkloadCapacityLocation);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioWorkloadCapacityLocation input) {
            if (input == null)
                return false;
            // A null input gives false. ToJson is virtual, so another wrapper supplies its stored
            // text and a plain model supplies its indented Newtonsoft serialization. A match needs
            // the two strings to be the same character for character, and a null stored string
            // matches only a null result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so equal wrappers get equal hashes; null
            // text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so validating a wrapper yields an empty sequence whatever the
            // stored text holds.
            yield break;
        }
    }
}

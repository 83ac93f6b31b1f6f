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
    /// Wraps raw JSON text for a page of configurations; the typed properties throw through this
    /// type, and output and equality use the stored string.
    /// </summary>
    public class WhatIfScenarioDetailedServerConfigsJsonWrapper : WhatIfScenarioDetailedServerConfigs, IJsonWrapper, IEquatable<WhatIfScenarioDetailedServerConfigs> {  

        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given without parsing; a null value breaks GetHashCode.
        /// </summary>
        public WhatIfScenarioDetailedServerConfigsJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }


        /// <summary>
        /// A list of the what if scenarios detailed server configurations.
        /// </summary>
        new public List<WhatIfScenarioDetailedServerConfig> DetailedServerConfigs { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        new public List<Link> Links { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Paging information for &#x27;detailedServerConfigs&#x27; list.
        /// </summary>
        new public PageInfo PageInfo { 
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
            // Returns the stored text as given, with no reformatting.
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
            return Equals(input as WhatIfScenarioDetailedServerConfigs);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioDetailedServerConfigs instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioDetailedServerConfigs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioDetailedServerConfigs input) {
            if (input == null) {
                return false;
            }
            // Compares the wrapper's text with the other object's ToJson output ordinally so a
            // plain model compares by its indented serialization and differences in whitespace
            // alone make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validations for WhatIfScenarioDetailedServerConfigs.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated because the text is never parsed.
            yield break;
        }
    }
}

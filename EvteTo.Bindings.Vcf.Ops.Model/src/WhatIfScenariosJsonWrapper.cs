/*
 * Stands in for a WhatIfScenarios page with ready-made JSON text: the text given to the
 * constructor is returned unchanged by ToJson and GetJson. Equals and GetHashCode look only at
 * that text. The property members throw, so the wrapper holds no links, page info or scenario list
 * of its own.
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
    public class WhatIfScenariosJsonWrapper : WhatIfScenarios, IJsonWrapper, IEquatable<WhatIfScenarios>
    {
        private readonly string _jsonString;

        public WhatIfScenariosJsonWrapper(string jsonString) {
            // No parsing or check happens here; null or malformed text is stored and later
            // returned unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These throwing members hide the base virtual properties rather than override them, so
        /// only code holding the wrapper type hits the exception.
        /// </summary>
        public List<Link> Links
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public PageInfo PageInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<WhatIfScenario> _WhatIfScenarios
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
            return this.Equals(input as WhatIfScenarios);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarios input) {
            // A null input gives false. ToJson is virtual, so another wrapper supplies its stored
            // text, while a plain WhatIfScenarios supplies its indented Newtonsoft serialization.
            if (input == null)
                return false;
            // Compares text; semantically equal JSON with other spacing or order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Follows the same text as Equals, so equal wrappers hash equally; null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so validating the wrapper yields an empty sequence whatever the
            // text holds.
            yield break;
        }
    }
}

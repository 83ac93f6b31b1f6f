using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This class wraps around the Json string that is received from REST API Such that the Json 
    /// string can still be used in model class implementation of REST API
    /// </summary>
    public class FederationUpgradeSummaryListResultJsonWrapper : FederationUpgradeSummaryListResult, IJsonWrapper, IEquatable<FederationUpgradeSummaryListResult> {
        private readonly String _jsonString;
        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public FederationUpgradeSummaryListResultJsonWrapper(String jsonString) { _jsonString = jsonString; }
        
        /// <summary>
        /// Declared without override, so it hides the base Results only through a wrapper-typed
        /// reference; reads through the base type reach the base property instead.
        /// </summary>
        public List<FederationUpgradeSummary> Results { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationUpgradeSummaryListResult);
        }
        
        public bool Equals(FederationUpgradeSummaryListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // JSON that differs only in whitespace or key order counts as different.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Nothing is validated because the JSON is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}

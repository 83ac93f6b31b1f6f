/*
 * Wraps a WhatIfScenarioClusterDetails payload that is already JSON text. ToJson and GetJson both
 * return the stored string untouched instead of serializing fields. The three hidden properties
 * throw when used through this type, but a base-typed reference reaches the base virtual
 * properties, which return null. Equality and hashing depend only on the stored string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Security;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    #pragma warning disable
    /// <summary>
    /// Re-implementing IEquatable routes interface-based equality calls to the text comparison
    /// below, because the base Equals is not virtual.
    /// </summary>
    public class WhatIfScenarioClusterDetailsJsonWrapper : WhatIfScenarioClusterDetails, IJsonWrapper, IEquatable<WhatIfScenarioClusterDetails> {
        public WhatIfScenarioClusterDetailsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public new List<WhatIfScenarioClusterSummary> ClusterSummaries {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? ScenarioFit {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new WhatIfScenarioServerRecommendations ServerRecommendations {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson() {
            return _jsonString;
        }
    
        public string GetJson() {
            return _jsonString;
        }
    
        public override bool Equals(object input)
        {
            return Equals(input as WhatIfScenarioClusterDetails);
        }
    
        public bool Equals(WhatIfScenarioClusterDetails input)
        {
            if (input == null)
                return false;
    
            // Equal content with different spacing or member order counts as unequal. Against a
            // plain model, its indented serialization is what gets compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers share a hash. A null
            // string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks on the wrapped text, so every wrapper yields no validation
            // results.
            yield break;
        }
    
        private readonly string _jsonString;
    }
    #pragma warning restore
}

/*
 * Stands in for a WhatIfScenarioClusterConfig whose JSON is kept as raw text. ToJson and GetJson
 * return that text unchanged, and equality and hashing work on it instead of on model members. The
 * hidden Name and ServerDetails throw only when reached through the wrapper's own type. Through a
 * base-class reference, the base properties run and return their unset null fields.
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
    /// IEquatable is listed again so that calls through that interface reach this class's Equals.
    /// The base Equals is not virtual.
    /// </summary>
    public class WhatIfScenarioClusterConfigJsonWrapper : WhatIfScenarioClusterConfig, IJsonWrapper, IEquatable<WhatIfScenarioClusterConfig> {
        public WhatIfScenarioClusterConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<WhatIfScenarioServerDetail> ServerDetails {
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
            return Equals(input as WhatIfScenarioClusterConfig);
        }
    
        public bool Equals(WhatIfScenarioClusterConfig input)
        {
            if (input == null)
                return false;
    
            // Compares raw text, so equal content with different whitespace, member order or
            // indentation is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            // Matches the ordinal text comparison in Equals: identical strings hash alike, and a
            // null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    
        private readonly string _jsonString;
    }
    #pragma warning restore
}

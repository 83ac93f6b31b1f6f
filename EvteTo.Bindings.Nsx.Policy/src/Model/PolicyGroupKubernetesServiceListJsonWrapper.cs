// Warning! This file is auto generated. If you need to change anything then make changes in templates or swagger json and re-generate.

using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Set of kubernetes services conforming to a normalized form in the data form source.
    /// </summary>
    public class PolicyGroupKubernetesServiceListJsonWrapper : PolicyGroupKubernetesServiceList, IJsonWrapper, IEquatable<PolicyGroupKubernetesServiceList> 
    { 
        /// <summary>
        /// Raw JSON kept verbatim and returned as it is; the inherited Clusters field is never
        /// filled.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupKubernetesServiceListJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Set of clusters in the Compute Collection. This is normalization of the clusters so they can be used in NSX policy.
        /// </summary>
        public new List<PolicyGroupKubernetesServiceCluster> Clusters
        { 
            get 
            { 
                // Hiding with new throws only for callers typed as the wrapper; a base-class
                // reference reads the base property and does not throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyGroupKubernetesServiceList);
        }

        public bool Equals(PolicyGroupKubernetesServiceList input)
        {
            if (input == null) 
            { 
                return false; 
            }
            // A plain list serializes with indentation, so it matches only text formatted
            // the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

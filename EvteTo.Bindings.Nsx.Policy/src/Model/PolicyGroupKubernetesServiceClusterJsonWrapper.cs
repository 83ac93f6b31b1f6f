// Warning! This file is auto generated. If you need to change anything then make changes in templates or swagger json and re-generate.

using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Cluster of namespaces
    /// </summary>
    public class PolicyGroupKubernetesServiceClusterJsonWrapper : PolicyGroupKubernetesServiceCluster, IJsonWrapper, IEquatable<PolicyGroupKubernetesServiceCluster> 
    { 
        /// <summary>
        /// Holds the raw JSON exactly as given; it is never parsed, and the inherited fields stay
        /// unset.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupKubernetesServiceClusterJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets External ID of Cluster from HCX
        ///
        /// </summary>
        public new string ExternalId
        { 
            get 
            { 
                // The new property hides the base one only for callers that hold the wrapper type;
                // through a base-class reference the base property is read instead and does not
                // throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets Cluster name as returned by HCX  Platform
        ///
        /// </summary>
        public new string DisplayName
        { 
            get 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Set of namespaces in the cluster
        /// </summary>
        public new List<PolicyGroupKubernetesServiceNamespace> Namespaces
        { 
            get 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The stored text is returned unchanged, so serializing the wrapper does not reformat or
        /// check it.
        /// </summary>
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
            return Equals(input as PolicyGroupKubernetesServiceCluster);
        }

        public bool Equals(PolicyGroupKubernetesServiceCluster input)
        {
            if (input == null) 
            { 
                return false; 
            }
            // It is sensitive to whitespace and property order, so the same data formatted
            // differently is not equal.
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

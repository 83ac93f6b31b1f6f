using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Wraps a raw JSON string for a gateway cluster; the typed members are hidden and throw.
    /// </summary>
    public class PolicyGroupKubernetesGatewayClusterJsonWrapper : PolicyGroupKubernetesGatewayCluster, IJsonWrapper, IEquatable<PolicyGroupKubernetesGatewayCluster>
    { 

        readonly string _jsonString;

        // Constructor for JSON string.
        public PolicyGroupKubernetesGatewayClusterJsonWrapper(string jsonString)
        {  
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited read-only ExternalId; any get or set here throws.
        /// </summary>
        public System.String ExternalId {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.String DisplayName {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throws on access, so callers must parse GetJson themselves to read namespaces.
        /// </summary>
        public List<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupKubernetesGatewayNamespace> Namespaces {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyGroupKubernetesGatewayCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesGatewayCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesGatewayCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesGatewayCluster input)
        {
            if (input == null)
                return false;
            // Equal only when the other object's ToJson text matches this string exactly;
            // formatting differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        { 
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Stands in for a deserialized result by holding the raw JSON text; equality, hashing and
    /// serialization all work on that string instead of on properties.
    /// </summary>
    public class PolicyGroupAssociatedKubernetesClusterListResultJsonWrapper : PolicyGroupAssociatedKubernetesClusterListResult, IJsonWrapper, IEquatable<PolicyGroupAssociatedKubernetesClusterListResult>
    { 

        /// <summary>
        /// Kept exactly as passed in, so ToJson returns the same text the caller supplied,
        /// including null.
        /// </summary>
        readonly string _jsonString;

        // Constructor for JSON string.
        public PolicyGroupAssociatedKubernetesClusterListResultJsonWrapper(string jsonString)
        {  
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited Results with a new member that throws; reading or writing it through
        /// this type always raises NotSupportedException.
        /// </summary>
        public List<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupAssociatedKubernetesClusterList> Results {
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
            return Equals(input as PolicyGroupAssociatedKubernetesClusterListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAssociatedKubernetesClusterListResult input)
        {
            if (input == null)
                return false;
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
            // Yields nothing, because there are no typed properties here to check.
            yield break;
        }
    }
}

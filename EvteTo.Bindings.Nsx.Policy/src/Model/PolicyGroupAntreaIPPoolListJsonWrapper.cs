using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text for a group list and returns it unchanged instead of building typed
    /// Clusters.
    /// </summary>
    public class PolicyGroupAntreaIPPoolListJsonWrapper : PolicyGroupAntreaIPPoolList, IJsonWrapper, IEquatable<PolicyGroupAntreaIPPoolList>
    {
        private readonly string _jsonString;

        public PolicyGroupAntreaIPPoolListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Clusters with new, so only calls through this type throw. Base-typed
        /// access and base serialization still see the inherited member.
        /// </summary>
        public new System.Collections.Generic.List<PolicyGroupAntreaIPPoolCluster> Clusters
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as PolicyGroupAntreaIPPoolList);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaIPPoolList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaIPPoolList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaIPPoolList input)
        {
            if (input == null)
                return false;
            // Formatting differences make two equivalent payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns no results, so the raw text is never validated.
            yield break;
        }
    }

}

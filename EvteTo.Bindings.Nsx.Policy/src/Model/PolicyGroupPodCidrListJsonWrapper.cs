using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Carries a caller's JSON string in place of typed fields, so serialization, equality, hashing
    /// and validation all work on that string alone.
    /// </summary>
    public class PolicyGroupPodCidrListJsonWrapper : PolicyGroupPodCidrList, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyGroupPodCidrList>
    {
        private readonly String _jsonString;
        
        /// <summary>
        /// Gets the clusters.
        /// </summary>
        /// <value>The clusters.</value>
        public new List<PolicyGroupPodCidrCluster> Clusters 
        { 
            get 
            { 
                // Reading the typed list would be misleading because nothing parses the wrapped
                // string, so any access throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupPodCidrListJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string from user to wrap</param>
        public PolicyGroupPodCidrListJsonWrapper(String jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public new string GetJson()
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
            // Any PolicyGroupPodCidrList, wrapped or typed, is compared through its ToJson output.
            return this.Equals(input as PolicyGroupPodCidrList);
        }

        /// <summary>
        /// Returns true if PolicyGroupPodCidrList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupPodCidrList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupPodCidrList input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped string is never parsed, so there is nothing to check and no results are
            // yielded.
            yield break;
        }
    }

}

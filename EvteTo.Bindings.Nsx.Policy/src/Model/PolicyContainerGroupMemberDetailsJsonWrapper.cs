using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyContainerGroupMemberDetailsJsonWrapper
    /// </summary>
    public class PolicyContainerGroupMemberDetailsJsonWrapper : PolicyContainerGroupMemberDetails, IJsonWrapper, IEquatable<PolicyContainerGroupMemberDetails>
    {
        /// <summary>
        /// Captures JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for PolicyContainerGroupMemberDetailsJsonWrapper wrapper
        /// </summary>
        /// <param name="jsonString">JSON string to wrap.</param>
        public PolicyContainerGroupMemberDetailsJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// Cluster member details.
        /// </summary>
        /// <value>Cluster member details.</value>
        public new List<ClusterMemberDetails> Cluster
        {
            get
            {
                // All typed access throws. The wrapper carries only raw JSON text.
                string NotSupportedMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(NotSupportedMsg);
            }
            set
            {
                string NotSupportedMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(NotSupportedMsg);
            }
        }

        /// <summary>
        /// Serializes this object to a JSON string using default JSON serializer 
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so outer serializers embedding this object
            // get it verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string this object represents
        /// </summary>
        /// <returns>The wrapped JSON string.</returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyContainerGroupMemberDetails);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMemberDetails instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMemberDetails to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyContainerGroupMemberDetails input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Formatting differences break equality.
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
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The raw text is not inspected, so there are never any results.
            yield break;
        }
        
    }
}

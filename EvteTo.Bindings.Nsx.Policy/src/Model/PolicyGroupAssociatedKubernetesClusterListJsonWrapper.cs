namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    using System; 

    /// <summary>
    /// Json wrapper to denote data payload
    /// </summary>
    public class PolicyGroupAssociatedKubernetesClusterListJsonWrapper : PolicyGroupAssociatedKubernetesClusterList, IJsonWrapper, IEquatable<PolicyGroupAssociatedKubernetesClusterList>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupAssociatedKubernetesClusterListJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        /// <returns>PolicyGroupAssociatedKubernetesClusterListJsonWrapper</returns>
        public PolicyGroupAssociatedKubernetesClusterListJsonWrapper(string jsonString)
        {
            // The JSON is stored as given; nothing checks that it matches the list shape.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
    public new List<PolicyGroupAssociatedKubernetesCluster> Clusters
    {
        // Throws only through a wrapper-typed reference; calls through the base type reach the
        // inherited field, which stays null and unflagged.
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

        /// <summary>
        /// Returns the Json string notation of the wrapper object.
        /// </summary>
        /// <returns>Json string presentation of the object.</returns>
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
            return this.Equals(input as PolicyGroupAssociatedKubernetesClusterList);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesClusterList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesClusterList to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyGroupAssociatedKubernetesClusterList input)
        {
            if (input == null)
            {
                return false;
            }
            // if that object is a wrapper, its raw text is used, otherwise indented
            // serializer output is used.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

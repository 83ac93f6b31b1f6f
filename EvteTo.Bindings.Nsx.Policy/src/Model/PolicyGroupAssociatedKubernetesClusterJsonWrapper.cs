namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    using System; 

    /// <summary>
    /// Json wrapper to denote data payload
    /// </summary>
    public class PolicyGroupAssociatedKubernetesClusterJsonWrapper : PolicyGroupAssociatedKubernetesCluster, IJsonWrapper, IEquatable<PolicyGroupAssociatedKubernetesCluster>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupAssociatedKubernetesClusterJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        /// <returns>PolicyGroupAssociatedKubernetesClusterJsonWrapper</returns>
        public PolicyGroupAssociatedKubernetesClusterJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, with no parsing, so invalid JSON or null is
            // accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
    public new string DisplayName
    {
        // Hides the base property with new, so the throw happens only through a reference typed as
        // the wrapper; a base-typed reference reads the inherited value, which stays null.
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
    public new string ExternalId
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
            // Returns the stored text unchanged, with no reformatting, so its layout may differ
            // from what the base ToJson would produce.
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
            return this.Equals(input as PolicyGroupAssociatedKubernetesCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesCluster to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyGroupAssociatedKubernetesCluster input)
        {
            if (input == null)
            {
                return false;
            }
            // any difference in whitespace or key order makes the two unequal.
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

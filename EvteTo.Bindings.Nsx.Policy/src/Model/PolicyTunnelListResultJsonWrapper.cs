namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Paginated list of Tunnels
    /// </summary>
    
    public class PolicyTunnelListResultJsonWrapper : PolicyTunnelListResult, IJsonWrapper, System.IEquatable<PolicyTunnelListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Construct instance with the given Json string
        /// </summary>
        /// <param name="jsonString">Json string of the PolicyTunnelListResult</param>
        public PolicyTunnelListResultJsonWrapper(string jsonString)
        {
            // The JSON is kept exactly as given and is not validated.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Subset of Tunnels
        /// </summary>

        public new List<Tunnel> Results
        {
            // Results is hidden only through "new". Code that uses the base type gets the unset
            // base property instead of this exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the original Json string when trying to convert this instance to string
        /// </summary>
        /// <returns>Json string of the PolicyTunnelListResult</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the original Json string
        /// </summary>
        /// <returns>Json string of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check equality with given object
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyTunnelListResult);
        }

        /// <summary>
        /// Check equality with given PolicyTunnelListResult
        /// </summary>
        public new bool Equals(PolicyTunnelListResult input)
        {
            if (input == null)
                return false;

            // Differences in whitespace or key order make instances unequal even when the JSON has
            // the same meaning.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Get hash code the original Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely, because the wrapped text is never parsed into
            // properties.
            yield break;
        }
    }
}

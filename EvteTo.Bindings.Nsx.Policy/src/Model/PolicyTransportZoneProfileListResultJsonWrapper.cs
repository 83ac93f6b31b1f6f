namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Policy transport zone profile list result
    /// </summary>
    
    public class PolicyTransportZoneProfileListResultJsonWrapper : PolicyTransportZoneProfileListResult, IJsonWrapper, System.IEquatable<PolicyTransportZoneProfileListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Construct instance with the given Json string
        /// </summary>
        /// <param name="jsonString">Json string of the PolicyTransportZoneProfileListResult</param>
        public PolicyTransportZoneProfileListResultJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given, with no parsing or check, so invalid JSON is
            // kept as it is until something reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Subset of PolicyTransportZoneProfiles
        /// </summary>

        public new List<PolicyTransportZoneProfile> Results
        {
            // This property hides Results only through "new". Code that reaches the object through
            // the base type still sees the base property, which was never set and is null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the original Json string when trying to convert this instance to string
        /// </summary>
        /// <returns>Json string of the PolicyTransportZoneProfileListResult</returns>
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
            return Equals(input as PolicyTransportZoneProfileListResult);
        }

        /// <summary>
        /// Check equality with given PolicyTransportZoneProfileListResult
        /// </summary>
        public new bool Equals(PolicyTransportZoneProfileListResult input)
        {
            if (input == null)
                return false;

            // JSON that is equal but formatted or ordered differently from the other side's ToJson
            // output counts as different. When the other side is a plain result, its indented
            // serialization is what gets compared.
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
            // Nothing is checked here, because the wrapped string is never parsed.
            yield break;
        }
    }
}

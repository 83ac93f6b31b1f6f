using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper object for ByodPolicyServiceInstanceListResult allow to group ByodPolicyServiceInstanceListResult operations with existing Json documents
    /// </summary>
    public class ByodPolicyServiceInstanceListResultJsonWrapper : ByodPolicyServiceInstanceListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ByodPolicyServiceInstanceListResult>
    {
        /// <summary>
        /// Holds the text exactly as given; it is the only state this wrapper uses for JSON output,
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct <see cref="ByodPolicyServiceInstanceListResult"/> object wrapper around a given json string.
        /// </summary>
        /// <param name="jsonString">Json string to hold</param>
        public ByodPolicyServiceInstanceListResultJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Not Implemented
        /// </summary>
        public new List<ByodPolicyServiceInstance> Results
        {
            // Hides the base property with "new", so only calls typed as the wrapper throw; calls
            // through a ByodPolicyServiceInstanceListResult reference reach the virtual base
            // property.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped Json string
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Get The Json Text
        /// </summary>
        public string GetJson() => _jsonString;

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as ByodPolicyServiceInstanceListResult);
        }

        /// <inheritdoc/>
        public bool Equals(ByodPolicyServiceInstanceListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Returns no validation results
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped text is never parsed, so nothing is checked here.
            yield break;
        }
    }
}

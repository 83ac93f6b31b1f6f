using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON string verbatim in place of a parsed list result, so the text passes through
    /// with no parse and no reformatting.
    /// </summary>
    public class GlobalDfwConfigurationListResultJsonWrapper : GlobalDfwConfigurationListResult, IJsonWrapper, IEquatable<GlobalDfwConfigurationListResult>
    {
        private readonly string _jsonString;
        public GlobalDfwConfigurationListResultJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the inherited Results with a member that always throws, so any read or write
        /// through this type fails loudly rather than seeing an empty list.
        /// </summary>
        public new List<GlobalDfwConfiguration> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Returns the stored text exactly as given, including a null when the wrapper was built
        /// from null.
        /// </summary>
        public override string ToJson() { return _jsonString;}
        /// <summary>
        /// Returns the JSON encoded representation of the model
        /// </summary>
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
            return this.Equals(input as GlobalDfwConfigurationListResult);
        }

        /// <summary>
        /// Returns true if Json strings matches.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalDfwConfigurationListResult input)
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never parsed, so there is nothing to check and the result is always
            // empty.
            yield break;
        }
    }
}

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
    /// Holds a JSON string verbatim in place of a parsed settings object and returns it unchanged.
    /// </summary>
    public class GlobalIdsSettingsJsonWrapper : GlobalIdsSettings, IJsonWrapper, IEquatable<GlobalIdsSettings>
    {
        private readonly string _jsonString;
        public GlobalIdsSettingsJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the inherited property with one that always throws. Through a GlobalIdsSettings
        /// reference, the unset base field is seen instead.
        /// </summary>
        public new bool? EnableCustomSignatures { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Same behaviour as the property above, for AutoUpdate.
        /// </summary>
        public new bool? AutoUpdate { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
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
            return this.Equals(input as GlobalIdsSettings);
        }

        /// <summary>
        /// Returns true if Json strings matches.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSettings input)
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
            // Skips all validation, including the base class rules, because the text is never
            // parsed.
            yield break;
        }
    }
}

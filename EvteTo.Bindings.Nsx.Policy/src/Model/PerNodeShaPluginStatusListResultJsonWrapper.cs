using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public partial class PerNodeShaPluginStatusListResultJsonWrapper : PerNodeShaPluginStatusListResult, IJsonWrapper, IEquatable<PerNodeShaPluginStatusListResult>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it, so the wrapper never parses it.
        /// </summary>
        private readonly string _jsonString;

        public PerNodeShaPluginStatusListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets Results.
        /// </summary>
        public new List<PluginStatusEntry> Results
        {
            // Hides the base list with new, so only calls through the wrapper type throw; a caller
            // holding a base-typed reference reaches the base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the serialized JSON string presenting the object
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check if the given object is equal to the current one.
        /// </summary>
        /// <param name="input">The instance to be checked for equality.</param>
        /// <returns>true if the given object is equal to the current one, false otherwise.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PerNodeShaPluginStatusListResult);
        }

        /// <summary>
        /// Check if the given object is equal to the current one.
        /// </summary>
        /// <param name="input">The instance to be checked for equality.</param>
        /// <returns>true if the given object is equal to the current one, false otherwise.</returns>
        public bool Equals(PerNodeShaPluginStatusListResult input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>IEnumerable of IValidationResult representing validation failures.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so any wrapped text passes validation; the content is never checked.
            yield break;
        }

    }

}

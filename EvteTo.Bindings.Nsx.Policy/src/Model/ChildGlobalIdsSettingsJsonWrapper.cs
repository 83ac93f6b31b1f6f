using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a ChildGlobalIdsSettings whose JSON is carried as a raw string and handed back
    /// unchanged.
    /// </summary>
    public class ChildGlobalIdsSettingsJsonWrapper : ChildGlobalIdsSettings, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildGlobalIdsSettings>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper around the input JSON string object
        /// </summary>
        /// <paramref name="jsonString"> Input JSON string for reading</paramref>
        public ChildGlobalIdsSettingsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property hides the virtual inherited one and throws on any access; the wrapped
        /// string is the only content.
        /// </summary>
        public GlobalIdsSettings GlobalIdsSettings { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// returns the JSON string value
        /// </summary>
        /// <returns> JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <paramref name="input">Object to be compared</paramref>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildGlobalIdsSettings);
        }

        /// <summary>
        /// Returns true if ChildGlobalIdsSettings instances are equal
        /// </summary>
        /// <paramref name="input">Instance of ChildGlobalIdsSettings to be compared</paramref>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalIdsSettings input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// Skips base validation entirely, since no properties are populated.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}

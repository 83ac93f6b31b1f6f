using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a ChildGlobalConfig whose JSON is carried as a raw string and handed back
    /// unchanged instead of being built from properties.
    /// </summary>
    public class ChildGlobalConfigJsonWrapper : ChildGlobalConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildGlobalConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper around the input JSON string object
        /// </summary>
        /// <paramref name="jsonString"> Input JSON string for reading</paramref>
        public ChildGlobalConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property hides the inherited one and throws on any access; the wrapped string is
        /// the only content.
        /// </summary>
        public GlobalConfig GlobalConfig { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                    set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }

        /// <summary>
        /// Returns the stored string as given, so no reformatting or validation takes place.
        /// </summary>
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
            return this.Equals(input as ChildGlobalConfig);
        }

        /// <summary>
        /// Returns true if ChildGlobalConfig instances are equal
        /// </summary>
        /// <paramref name="input">Instance of ChildGlobalConfig to be compared</paramref>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalConfig input)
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
        /// Yields nothing because the raw string is never parsed into properties that could be
        /// checked.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}

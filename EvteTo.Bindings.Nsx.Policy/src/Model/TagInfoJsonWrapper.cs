using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TagInfoJsonWrapper : TagInfo, IJsonWrapper, System.IEquatable<TagInfo>
    {
        private readonly string _jsonString;
        public TagInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so a TagInfo reference still reaches the base getter and
        /// gets null instead of an exception.
        /// </summary>
        public new int? TaggedObjectsCount
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagInfo);
        }

        /// <summary>
        /// Returns true if TagInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TagInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagInfo input)
        {
            if (input == null)
                return false;
            // a parsed TagInfo emits indented text, so layout must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base Tag validation entirely, so the wrapped text is never checked.
            yield break;
        }
    }
}

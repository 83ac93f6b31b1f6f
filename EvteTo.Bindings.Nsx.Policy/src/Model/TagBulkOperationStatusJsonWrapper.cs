/*
 * Stands in for a TagBulkOperationStatus by holding a raw JSON string instead of parsed fields.
 * ToJson and GetJson both return that string unchanged, and equality and hashing are based on it
 * as well. The hiding properties throw NotSupportedException whenever they are read or written
 * through a wrapper-typed reference. Because they use new rather than override, a reference typed
 * as TagBulkOperationStatus reaches the base properties instead, and those return the unset base
 * fields.
 */
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The interface is listed again so that IEquatable&lt;TagBulkOperationStatus&gt; maps to this
    /// class's Equals rather than the base one.
    /// </summary>
    public class TagBulkOperationStatusJsonWrapper : TagBulkOperationStatus, IJsonWrapper, System.IEquatable<TagBulkOperationStatus>
    {
        private readonly string _jsonString;
        public TagBulkOperationStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base member only for code that holds the wrapper type. Base Equals,
        /// GetHashCode and ToString read the inherited virtual properties and do not throw.
        /// </summary>
        public new StatusEnum Status
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Collections.Generic.List<ResourceTypeTagStatus> RemoveFrom
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Path
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Tag Tag
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new System.Collections.Generic.List<ResourceTypeTagStatus> ApplyTo
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // The string is returned exactly as supplied, and null if that is what the constructor
            // got. No parsing or reformatting happens.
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
            return this.Equals(input as TagBulkOperationStatus);
        }

        /// <summary>
        /// Returns true if TagBulkOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TagBulkOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagBulkOperationStatus input)
        {
            if (input == null)
                return false;
            // a null _jsonString compares equal only if the other side's ToJson also returns
            // null.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash follows the same string used by ordinal equality, so two wrappers with
            // identical text hash the same.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so validation always yields no results.
            yield break;
        }
    }
}

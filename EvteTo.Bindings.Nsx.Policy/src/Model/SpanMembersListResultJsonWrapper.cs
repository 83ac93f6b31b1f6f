namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class is used to wrap json data and used when value can be of multiple types.
    /// </summary>
    public class SpanMembersListResultJsonWrapper : SpanMembersListResult, IJsonWrapper, IEquatable<SpanMembersListResult>
    {
        /// <summary>
        /// The raw JSON is the only state used. All typed members either throw or are bypassed.
        /// </summary>
        private readonly string _jsonString;

        public new SpanMembersListResult.NetworkStackEnum? NetworkStack
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SpanMembersListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string to be wrapped by the object.</param>
        public SpanMembersListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results instead of overriding it. Access through a
        /// SpanMembersListResult reference returns the base field (null) without throwing.
        /// </summary>
        public List<SpanMember> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, with no reformatting.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks the similarity of two objects.
        /// </summary>
        /// <param name="input">object of any type.</param>
        /// <returns>boolean value indicating whether the 'input' variable is equal with the current object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpanMembersListResult);
        }

        /// <summary>
        /// Checks the similarity of two objects.
        /// </summary>
        /// <param name="input">object of SpanMembersListResult class.</param>
        /// <returns>boolean value indicating whether the 'input' variable is equal with the current object.</returns>
        public bool Equals(SpanMembersListResult input)
        {
            if (input == null)
                return false;

            // A plain SpanMembersListResult is compared through its indented serialization, so
            // formatting differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>integer hashcode.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped on purpose, because the typed fields are never populated.
            yield break;
        }
    }
}

/*
 * Wraps a raw JSON string so it can stand wherever a PolicySubAttributes is expected, carrying the
 * text instead of typed values. The constructor stores the string, ToJson and GetJson hand it back
 * unchanged, and equality and hashing work on that text alone. The hidden Key, Datatype and Value
 * properties throw on any access made through the wrapper type.
 */
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicySubAttributesJsonWrapper : PolicySubAttributes, IJsonWrapper, IEquatable<PolicySubAttributes>
    {
        /// <summary>
        /// May be null, in which case GetHashCode yields 0 and ToJson returns null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Unique identifier of this attribute
        /// </summary>
        /// <value>Unique identifier of this attribute</value>
        public new KeyEnum Key
        {
            // Because the property is hidden with new rather than overridden, a caller holding
            // this object as PolicySubAttributes reaches the base property and reads its unset
            // default instead of getting this exception.
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Data type of values
        /// </summary>
        /// <value>Data type of values</value>
        public new DatatypeEnum Datatype
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public PolicySubAttributesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public new List<string> Value
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument of any other type becomes null here and so compares unequal.
            return Equals(input as PolicySubAttributes);
        }

        public bool Equals(PolicySubAttributes input)
        {
            // The other side is rendered with its own ToJson, so a plain PolicySubAttributes
            // matches only if its indented serialization is exactly this string.
            if (input == null)
                return false;

            // JSON that differs only in spacing or member order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, because the wrapped text is never parsed into members that could be
        /// checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

/*
 * Holds a ResourceFilter as unparsed JSON text. The constructor stores the string, ToJson and
 * GetJson hand it back unchanged, and equality and hashing work on that text rather than on the
 * filter fields. The filter properties are redeclared to throw NotSupportedException, so reading
 * or writing them through the wrapper type fails, while the stored string is the only state the
 * wrapper's own members use.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wraps raw ResourceFilter JSON text, which ToJson returns as is so it overrides the base
    /// serialization.
    /// </summary>
    public class ResourceFilterJsonWrapper : ResourceFilter, IJsonWrapper, IEquatable<ResourceFilter>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given and never parsed, so malformed JSON or null is accepted
        /// here; GetHashCode maps a null string to 0.
        /// </summary>
        public ResourceFilterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Usage",
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public new RelationshipEnum? Relationship
        {
            // The properties here hide the base ones with new members, so code holding the object
            // as ResourceFilter reads the base fields instead of getting this exception.
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");

            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");
        }

        /// <summary>
        /// Like Relationship, this hides the base virtual property rather than overriding it, so
        /// access through a ResourceFilter reference still reaches the base getter and setter.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Usage",
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public List<string> ChildrenResourceKindFilters
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");

            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Usage",
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public List<ResourceKindKey> ChildrenResourceKindKeyFilters
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");

            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Usage",
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public bool? MatchResourceIdOnly
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");

            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Usage",
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Guid ResourceId
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");

            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored string untouched, so the base ShouldSerialize flags and indented
        /// formatting play no part in the output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson, but it is not virtual, so subclasses cannot change what
        /// it returns.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Non-ResourceFilter objects and null are unequal.
            return Equals(input as ResourceFilter);
        }

        /// <summary>
        /// Two wrappers are equal only when their strings match character for character, so {"a":1}
        /// and { "a": 1 } are unequal although they parse to the same JSON.
        /// </summary>
        public bool Equals(ResourceFilter input)
        {
            if (input == null)
            {
                return false;
            }

            // Calls the other side's ToJson, so against a plain ResourceFilter the indented
            // serialized output must match this text for equality.
            return string.Compare(
                       _jsonString,
                       input.ToJson(),
                       StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the raw text, so two wrappers holding identical strings get the same hash, in
        /// line with the ordinal comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked against the model's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

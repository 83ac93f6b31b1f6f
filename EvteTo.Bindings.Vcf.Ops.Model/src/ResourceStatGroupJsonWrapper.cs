/*
 * Stands in for a ResourceStatGroup by holding ready-made JSON text, so it can go wherever a
 * ResourceStatGroup is expected. ToJson and GetJson hand back that text unchanged. Equality
 * compares the text with the other side's ToJson output, and the hash comes from the same text.
 * Its property accessors throw rather than expose any data.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    public class ResourceStatGroupJsonWrapper : ResourceStatGroup, IJsonWrapper, IEquatable<ResourceStatGroup> {

        /// <summary>
        /// This is declared without override, so it hides the base property. Code that holds the
        /// object as a ResourceStatGroup reaches the base accessor instead of this throwing one.
        /// </summary>
        public string GroupKey {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<Link> Links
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

        public List<ResourceStat> ResourceStats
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

        private readonly string _jsonString;

        /// <summary>
        /// The text is stored exactly as given, without parsing, and null is accepted.
        /// </summary>
        public ResourceStatGroupJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// An input that is not a ResourceStatGroup casts to null, so the result is false.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as ResourceStatGroup);
        }

        /// <summary>
        /// Against a plain ResourceStatGroup, the other side's text is its indented serialization,
        /// so the two match only if the wrapped text is exactly that output.
        /// </summary>
        public bool Equals(ResourceStatGroup input) {
            if (input == null) {
                return false;
            }
            // The comparison is textual. It is not semantic, so a difference only in whitespace or
            // member order makes the objects unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

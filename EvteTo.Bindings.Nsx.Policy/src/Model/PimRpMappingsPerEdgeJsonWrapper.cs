/*
 * Carries a ready-made JSON string in place of a PimRpMappingsPerEdge. ToJson and GetJson return
 * it unchanged, while equality and hashing use the text itself, so two wrappers are equal only
 * when their strings match exactly.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PimRpMappingsPerEdgeJsonWrapper : PimRpMappingsPerEdge, IJsonWrapper, IEquatable<PimRpMappingsPerEdge>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public PimRpMappingsPerEdgeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property rather than overriding it. Any get or set through a reference
        /// typed as this wrapper throws, while a PimRpMappingsPerEdge-typed reference reaches the
        /// base member.
        /// </summary>
        public List<PimRpMapping> PimRpMappings
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string EdgePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as PimRpMappingsPerEdge);
        }

        public bool Equals(PimRpMappingsPerEdge input)
        {
            if (input == null)
                return false;

            // For a plain PimRpMappingsPerEdge argument, ToJson serializes with indented
            // formatting, so a match needs the wrapped text in exactly that layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal strings give equal hashes, which keeps this in step with Equals between
            // wrappers; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

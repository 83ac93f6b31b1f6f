/*
 * Lets a caller hand a ready-made JSON string to code that expects a ResourceRelation. The string
 * is kept as given and returned unchanged by ToJson and GetJson. Every model property throws
 * NotSupportedException through this type, so the string is the only usable content. Equality and
 * hashing use only the stored text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class to specify JSON string as input for a method parameter of type <see cref="ResourceRelation" />.
    /// </summary>
    /// <note>
    /// The properties in these objects return dummy data and cannot be used directly. Only the ToJson can be used.
    /// </note>
    public class ResourceRelationJsonWrapper : ResourceRelation, IJsonWrapper, IEquatable<ResourceRelation>
    {
        /// <summary>
        /// Set once in the constructor and never parsed; null is accepted and kept as is.
        /// </summary>
        private readonly String _jsonString;
        /// <inheritdoc />
        public new RelationshipTypeEnum RelationshipType
        {
            get
            {
                // Both accessors throw so that no code reads or writes a value that would not
                // match the wrapped text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }
        /// <summary>
        /// Constructor that takes in the JSON string as input
        /// </summary>
        public ResourceRelationJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <inheritdoc />
        public List<Link> Links
        {
            // Unlike RelationshipType, this has no new or override keyword, but it still hides the
            // virtual base property. A call through a ResourceRelation reference runs the base
            // accessor, which returns the base field (null here) instead of throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public PageInfo PageInfo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<Resource> ResourceList
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON Wrapper string
        /// </summary>
        /// <returns>Wrapper JSON string</returns>
        public override String ToJson()
        {
            // This overrides the virtual base ToJson, so callers holding a ResourceRelation
            // reference get the raw string instead of a serialized model.
            return _jsonString;
        }

        /// <inheritdoc />
        public String GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // A non-ResourceRelation argument becomes null after the cast, so the result is false.
            return Equals(input as ResourceRelation);
        }

        /// <inheritdoc />
        public bool Equals(ResourceRelation input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and exact, so "{\"a\":1}" and "{ \"a\": 1 }" are not
            // equal. Two wrappers whose strings are both null compare as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Matches Equals by hashing only the stored text, with 0 for a null string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is never checked, so this yields no results.
            yield break;
        }
    }
}

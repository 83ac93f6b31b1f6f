/*
 * Holds a raw JSON string in place of an AffectedObjectsFilter so it can be passed wherever a
 * filter is expected. ToJson and GetJson return the stored text unchanged, equality and hashing
 * work on that text, and validation reports nothing. The hidden properties throw
 * NotSupportedException when they are reached through the wrapper type; through a base-class
 * reference the base properties are used instead.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class AffectedObjectsFilterJsonWrapper : AffectedObjectsFilter, IJsonWrapper, IEquatable<AffectedObjectsFilter>
    {
        /// <summary>
        /// Kept exactly as given, including null, and it is the sole state that ToJson, GetJson,
        /// equality and hashing read.
        /// </summary>
        private readonly string _jsonString;

        public AffectedObjectsFilterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new long? FromOccurrenceTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<System.Guid> ResourceIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Replaces the base serializer so the wrapped text is emitted verbatim, with no
        /// reformatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Compares the stored string with the other object's ToJson output so a wrapper can equal
        /// a normal filter that serializes to the same text.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as AffectedObjectsFilter);
        }

        /// <summary>
        /// The class lists IEquatable&lt;AffectedObjectsFilter&gt; again, so calls through that
        /// interface reach this method instead of the hidden base one.
        /// </summary>
        public new bool Equals(AffectedObjectsFilter input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison matches only identical characters; two wrappers holding the same
            // text are equal because the other wrapper's ToJson returns its string as-is.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

/*
 * Lets a ready-made JSON string travel wherever a QueryInfo is expected. The text is kept exactly
 * as given. ToJson and GetJson return it, and equality and hashing are computed from it. The typed
 * properties throw when reached through the wrapper type, and validation reports nothing.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Stands in for a QueryInfo when only raw JSON is at hand; none of the inherited fields are
    /// filled.
    /// </summary>
    public class QueryInfoJsonWrapper : QueryInfo, IJsonWrapper, global::System.IEquatable<QueryInfo>
    {
        /// <summary>
        /// May hold null or malformed JSON. Nothing here parses or checks it, and it cannot change
        /// after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the argument as is. Nothing is parsed at this point, so bad JSON only shows up
        /// when whoever consumes ToJson reads it.
        /// </summary>
        public QueryInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with new only applies through a QueryInfoJsonWrapper reference; through a
        /// QueryInfo reference the base property returns null instead of throwing.
        /// </summary>
        public new string Status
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
        /// Like Status, each remaining hidden property throws on both get and set. Reading any of
        /// them through a wrapper reference always fails.
        /// </summary>
        public new string QueryId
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
        public new Error ErrorResponse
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
        public new bool? Failure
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
        public new bool? Completed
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
        public new bool? Processing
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
        /// ToJson is virtual in QueryInfo, so serializing through a base reference still yields the
        /// wrapped text.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the same stored reference as ToJson, without copying or reformatting it.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Any object that is not a QueryInfo turns into null here, so the comparison returns
            // false.
            return this.Equals(input as QueryInfo);
        }
        /// <summary>
        /// Compares against input.ToJson(), so another wrapper is matched by its stored text and a
        /// typed QueryInfo by its serialized output.
        /// </summary>
        public bool Equals(QueryInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison; equality depends on exact formatting and key order, not on
            // the values.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null string hashes to 0. This stays consistent with Equals, because two wrappers
            // that both hold null compare as equal and both hash to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so any wrapped text passes validation, including empty or invalid
            // JSON.
            yield break;
        }
    }
}

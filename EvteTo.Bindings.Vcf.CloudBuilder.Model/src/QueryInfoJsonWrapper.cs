/*
 * Stands in for a QueryInfo by carrying a raw JSON string instead of field values, so the text can
 * be passed where a QueryInfo is expected and handed back unchanged. ToJson and GetJson both
 * return that stored string, and equality and hashing are based on it rather than on the fields.
 * Each hidden property throws NotSupportedException when reached through the wrapper type. Because
 * they use new rather than override, code holding a QueryInfo reference reads the base properties
 * instead, which are never set here and so return null. Validation reports nothing.
 */
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{

    public class QueryInfoJsonWrapper: QueryInfo , IJsonWrapper, IEquatable<QueryInfo>
    {

        /// <summary>
        /// Kept exactly as given, null included; everything the wrapper reports comes from this
        /// string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or checking happens here, so any text, even malformed JSON or null, is
        /// accepted.
        /// </summary>
        public QueryInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so reading or writing a field through the wrapper type fails
        /// instead of quietly yielding null; the other hidden properties below follow the same
        /// rule.
        /// </summary>
        public new string Status
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
             set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string QueryId
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
             set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new Error ErrorResponse
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
             set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? Failure
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
             set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? Completed
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
             set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? Processing
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
             set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This overrides the virtual base method, so even through a QueryInfo reference the stored
        /// text is returned rather than a fresh serialization of the unset fields.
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
        /// The cast gives null for any object that is not a QueryInfo, and the next method turns
        /// that into false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as QueryInfo);
        }
 
        public bool Equals(QueryInfo input)
        {
            if (input == null)
                return false;
            // This compares against the other object's ToJson output, so two wrappers match on
            // text alone, and a plain QueryInfo matches only if its indented serialization is
            // identical to the stored string.
            return 0 == string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal);
        }

        /// <summary>
        /// Hashes the same string that Equals compares, with 0 for a null string; two wrappers
        /// holding null are also equal, since string.Compare of two nulls returns 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence without looking at the wrapped string.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        { 
            yield break;
        }        
    }
}

/*
 * Wraps ready-made NsxTQueryResponse JSON text: ToJson and GetJson return the stored string,
 * QueryInfo and Result throw NotSupportedException when reached through the wrapper type, and
 * equality and hashing use only the string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NsxTClusterQueryResponse
    /// </summary>
    public class NsxTQueryResponseJsonWrapper : NsxTQueryResponse, IJsonWrapper, IEquatable<NsxTQueryResponse>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text unparsed; nothing checks that it is valid JSON.
        /// </summary>
        public NsxTQueryResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so NsxTQueryResponse references still reach the base getter
        /// and setter.
        /// </summary>
        public new QueryInfo QueryInfo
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

        public new PageNsxTCluster Result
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
        /// Overridden so serialization through a base-typed reference yields this text verbatim.
        /// </summary>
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
            return this.Equals(input as NsxTQueryResponse);
        }

        /// <summary>
        /// Listing IEquatable&lt;NsxTQueryResponse&gt; again on the class routes interface calls
        /// here; a null wrapped string matches only an input whose ToJson also returns null.
        /// </summary>
        public new bool Equals(NsxTQueryResponse input)
        {
            if (input == null)
                return false;
            // Text match against the other object's ToJson output; JSON that differs only in
            // layout is unequal.
            return string.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Matches Equals for two wrappers: identical strings hash alike, and a null string hashes
        /// to 0.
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

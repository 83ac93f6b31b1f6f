/*
 * Stands in for a HostQueryResponse whose JSON text is already known. The constructor stores the
 * text, and ToJson and GetJson hand it back unchanged. Equality and hashing look only at that
 * text. QueryInfo and Result throw NotSupportedException when read or written through this type,
 * so the object serves only to carry the raw string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// StructuredJsonWrapper of resultant json string
    /// </summary>
    public class HostQueryResponseJsonWrapper : HostQueryResponse, IJsonWrapper, IEquatable<HostQueryResponse>
    {
        /// <summary>
        /// The text is kept exactly as given, null included; no parsing or checking happens.
        /// </summary>
        private readonly string _jsonString;

        public HostQueryResponseJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throw applies only when the member is reached through a
        /// HostQueryResponseJsonWrapper reference.
        /// </summary>
        public new QueryInfo QueryInfo
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new PageHost Result
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
             return _jsonString;
        }


        /// <summary>
        /// Anything that is not a HostQueryResponse becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostQueryResponse);
        }

        public new bool Equals(HostQueryResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is ordinal, comparing the stored text with the other side's ToJson output,
            // so a difference in whitespace or formatting makes two objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, matching Equals, which also looks at nothing else; a null
        /// string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No rules are checked, so the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}

/*
 * Stands in for an AntreaTraceflowIpHeader that already exists as raw JSON text. ToJson and
 * GetJson return the constructor's string unchanged, and the same string drives equality and
 * hashing. The typed header properties are hidden and throw, so the string is the only content
 * this object carries.
 */
using System;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A JSON string wrapper to AntreaTraceflowIpHeader. Suggested to call GetJson() rather than ToJson() to get its Json string
    /// </summary>
    public class AntreaTraceflowIpHeaderJsonWrapper : AntreaTraceflowIpHeader, IJsonWrapper, IEquatable<AntreaTraceflowIpHeader>
    {
        /// <summary>
        /// Held exactly as passed, including null, and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public AntreaTraceflowIpHeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are declared with new, so the throwing accessors hide the base members only when
        /// the object is used through this type. Access through an AntreaTraceflowIpHeader
        /// reference reaches the base members instead.
        /// </summary>
        public new long? Protocol
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? Ttl
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string DstIp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? Flags
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string SrcIp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Because ToJson is overridden, callers that only know the base type still get the wrapped
        /// text rather than a fresh serialization.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as AntreaTraceflowIpHeader);

        public bool Equals(AntreaTraceflowIpHeader input) 
        {
            if (input == null)
            {
                return false;
            }

            // This is an ordinal, whole-string comparison against the other side's ToJson. A plain
            // header matches only if its serialized form equals this text character for character,
            // so differences in whitespace or property order make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same string that Equals compares, and a null string hashes to 0.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();


        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;

        }

    }
}

/*
 * Lets a raw JSON string stand in wherever an AntreaTraceflowIpv6Header is expected, with ToJson
 * returning that text instead of serializing fields. The constructor stores the text, and ToJson,
 * GetJson, Equals and GetHashCode read only that string. The four header properties are hidden
 * with new and throw when reached through the wrapper type. Through a base-typed variable they
 * return the base fields, which stay unset. Validate reports nothing, so any text passes.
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
    /// A JSON string wrapper to AntreaTraceflowIpv6Header. Suggested to call GetJson() rather than ToJson() to get its Json string
    /// </summary>
    public class AntreaTraceflowIpv6HeaderJsonWrapper : AntreaTraceflowIpv6Header, IJsonWrapper, IEquatable<AntreaTraceflowIpv6Header>
    {
        /// <summary>
        /// May hold null, in which case ToJson and GetJson return null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Nothing is parsed here, so malformed JSON is not detected at construction.
        /// </summary>
        public AntreaTraceflowIpv6HeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Through a base-typed variable this getter is bypassed and the base getter returns null,
        /// because the base field is never set.
        /// </summary>
        public new long? NextHeader
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? HopLimit
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string DstIp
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
        /// Because the base ToJson is virtual, base-typed callers also get the stored text.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// A non-header object becomes null through the as cast, which the next method turns into
        /// false.
        /// </summary>
        public override bool Equals(object input) => Equals(input as AntreaTraceflowIpv6Header);

        /// <summary>
        /// Uses new because the base Equals(AntreaTraceflowIpv6Header) is not virtual. A call
        /// through a base-typed reference uses the field comparison, not this text comparison.
        /// </summary>
        public new bool Equals(AntreaTraceflowIpv6Header input) 
        {
            // Null input is unequal even when the stored text is also null.
            if (input == null)
            {
                return false;
            }

            // Formatting differences such as indentation make otherwise matching headers
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Equal stored strings give equal hashes, in line with the ordinal text comparison in
        /// Equals.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();


        /// <summary>
        /// Replaces the base checks, so the stored text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;

        }

    }
}

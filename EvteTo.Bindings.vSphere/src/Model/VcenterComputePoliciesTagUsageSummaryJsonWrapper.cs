/*
 * Wraps a ready-made JSON string so it can be passed wherever a
 * VcenterComputePoliciesTagUsageSummary is expected. The string is fixed at construction, and
 * ToJson, GetJson and ToString all return it. Equals and GetHashCode are built on that same text,
 * while every typed property throws. Callers can therefore reach the content only through the
 * string-returning methods.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterComputePoliciesTagUsageSummary when the caller already holds the JSON
    /// text; the text is carried as given and never parsed.
    /// </summary>
    public class VcenterComputePoliciesTagUsageSummaryJsonWrapper : VcenterComputePoliciesTagUsageSummary, IJsonWrapper, IEquatable<VcenterComputePoliciesTagUsageSummary>
    {
        /// <summary>
        /// Readonly, so every member that reads it sees the same text for the object's whole
        /// lifetime; it may be null.
        /// </summary>
        readonly String _jsonString;

        /// <summary>
        /// Takes any string, including null or empty, without checking it.
        /// </summary>
        public VcenterComputePoliciesTagUsageSummaryJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws NotSupportedException on get and set, so any code that reads
        /// fields instead of calling ToJson or GetJson fails on this type.
        /// </summary>
        public override string TagType { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string TagName { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string PolicyDescription { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string CategoryName { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string Tag { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string PolicyName { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string Capability { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string Policy { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the wrapped text unchanged, so a null or malformed string passes through without
        /// any check.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson, reached through the IJsonWrapper interface.
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// An argument of any other type becomes null through the as cast, so it compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesTagUsageSummary);
        }

        public override bool Equals(VcenterComputePoliciesTagUsageSummary input)
        {
            // A null argument is unequal even when the wrapped string is itself null.
            if (input == null)
            {
                return false;
            }
            // Compares the text ordinally with whatever input.ToJson returns, so equal content
            // written differently does not match; for example {"a":1} and { "a": 1 } are unequal.
            // When both strings are null, String.Compare returns 0 and the objects count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, which matches Equals treating two null strings as equal.
            // Otherwise the string's own hash keeps equal text on equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so this always yields an empty result.
            yield break;
        }
    }
}

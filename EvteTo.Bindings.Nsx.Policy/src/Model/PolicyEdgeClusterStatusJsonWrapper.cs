/*
 * Carries a raw JSON string in place of a PolicyEdgeClusterStatus, so the text passes untouched
 * through code that expects that model. ToJson and GetJson return the stored string unchanged, and
 * equality and hashing both work on that same string. The typed property accessors throw
 * NotSupportedException and Validate reports nothing, so the content is never parsed or checked
 * here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyEdgeClusterStatusJsonWrapper : PolicyEdgeClusterStatus, IJsonWrapper, IEquatable<PolicyEdgeClusterStatus>
    {
        private readonly string _jsonString;
#pragma warning disable 593

        /// <summary>
        /// Hides the inherited property, so any read or write through a reference typed as the
        /// wrapper throws instead of yielding a model value; the properties below follow the same
        /// rule.
        /// </summary>
        public new PolicyEdgeClusterStatus.EdgeClusterStatusEnum EdgeClusterStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

#pragma warning restore 593


        /// <summary>
        /// The string is stored without parsing, so null, empty or malformed JSON is accepted here
        /// and only surfaces when a consumer reads it back.
        /// </summary>
        public PolicyEdgeClusterStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

#pragma warning disable 593

        public System.Int64? LastUpdateTimestamp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.Collections.Generic.List<PolicyEdgeClusterMemberStatus> MemberStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string EdgeClusterName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ClusterStatusErrorDetails ErrorDetails
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

#pragma warning restore 593

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(System.Object input)
        {
            // An argument of any other type becomes null here and so compares unequal.
            return Equals(input as PolicyEdgeClusterStatus);
        }

        public new bool Equals(PolicyEdgeClusterStatus input)
        {
            // The other side is rendered with its own ToJson, so a wrapper holding {"a":1} equals
            // another wrapper holding that exact text, but equals a plain model only if that
            // model's serializer emits exactly the same string.
            if (input == null)
                return false;
            // Identical content with different spacing or key order does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so wrappers with identical text share a
            // hash; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so any wrapped text passes validation.
            yield break;
        }
    }
}

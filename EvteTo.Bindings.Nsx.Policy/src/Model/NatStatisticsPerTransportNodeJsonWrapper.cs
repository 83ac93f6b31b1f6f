/*
 * Wraps a raw JSON string as a NatStatisticsPerTransportNode so it can go where that model is
 * expected. ToJson and GetJson return the string as given, and Equals and GetHashCode use it
 * instead of the counters or properties.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class NatStatisticsPerTransportNodeJsonWrapper : NatStatisticsPerTransportNode, IJsonWrapper, IEquatable<NatStatisticsPerTransportNode>
    {
        private readonly string _jsonString;

        public NatStatisticsPerTransportNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new, not overriding: code holding a NatStatisticsPerTransportNode reference
        /// reads the base property, which the wrapper never sets, and only wrapper-typed access
        /// throws.
        /// </summary>
        public new string TransportNodeId
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? LastUpdateTimestamp
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            return this.Equals(input as NatStatisticsPerTransportNode);
        }

        /// <summary>
        /// Re-declaring IEquatable&lt;NatStatisticsPerTransportNode&gt; on the class sends
        /// interface calls here rather than to the base Equals.
        /// </summary>
        public bool Equals(NatStatisticsPerTransportNode input)
        {
            if (input == null)
                return false;

            // Compares raw text exactly, so differences in whitespace or key
            // order make two equivalent documents unequal. Against a plain model, input.ToJson()
            // gives indented output, which rarely matches text from elsewhere.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Stays consistent with Equals: equal text gives an equal hash, and a null string hashes
        /// to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results and does not call base.Validate, so the NatCounters checks that the
        /// base override forwards are not run for a wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

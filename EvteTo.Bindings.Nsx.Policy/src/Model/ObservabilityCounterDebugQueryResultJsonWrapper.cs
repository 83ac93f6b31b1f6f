/*
 * Carries a query result as a raw JSON string instead of parsed fields. The constructor stores the
 * string, ToJson and GetJson hand it back unchanged, and equality and hashing work on that text
 * alone. Each statistics property is hidden by a member that throws NotSupportedException, so no
 * typed data is read from or written into the wrapper.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ObservabilityCounterDebugQueryResult
    /// </summary>
    public class ObservabilityCounterDebugQueryResultJsonWrapper : ObservabilityCounterDebugQueryResult, IJsonWrapper, IEquatable<ObservabilityCounterDebugQueryResult> {
        /// <summary>
        /// Kept exactly as given, null included; it is the only state the wrapper reads.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Nothing is parsed or checked here, so any string, malformed or null, is accepted.
        /// </summary>
        public ObservabilityCounterDebugQueryResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throw applies only when the object is used through this
        /// wrapper type. A reference typed as the base class reaches the base member instead. The
        /// same holds for the other five hidden properties.
        /// </summary>
        public new PlatformCpuUsageDebugStats PlatformCpuUsageStats {
        get
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new FastPathSysStats FastPathSysStats {
        get
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new PlatformPacketStats PlatformPacketStats {
        get
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new FastPathLcoreUsageStats FastPathLcoreUsageStats {
        get
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new PacketDebugStats PacketStats {
        get
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new ScrxDebugStats ScrxStats {
        get
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }


        /// <returns>ObservabilityCounterDebugQueryResult as a JSON string</returns>
        public override string ToJson()
        {
            // Because this overrides ToJson, a caller working through the base type also gets the
            // stored text verbatim.
            return _jsonString;
        }

        /// <summary>
        /// JSON string representation of ObservabilityCounterDebugQueryResult object.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ObservabilityCounterDebugQueryResult);
        }

        public bool Equals(ObservabilityCounterDebugQueryResult input)
        {
            if (input == null)
                return false;

            // Compares the exact text by ordinal comparison, so two strings with the same JSON
            // content but different whitespace or key order are unequal. If both sides are null,
            // Compare returns 0 and the result is true.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers share a hash. A null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
           // Reports no validation results, because there are no parsed fields to check.
           yield break;
        }
    }
}

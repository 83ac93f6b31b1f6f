/*
 * Carries a monitor query result as a raw JSON string instead of parsed fields. The constructor
 * stores the text, ToJson and GetJson return it unchanged, and Equals and GetHashCode use only
 * that text. The six statistics properties are hidden by members that throw, so typed access
 * through this type always fails.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ObservabilityCounterMonitorQueryResult
    /// </summary>
    public class ObservabilityCounterMonitorQueryResultJsonWrapper : ObservabilityCounterMonitorQueryResult, IJsonWrapper, IEquatable<ObservabilityCounterMonitorQueryResult> {
        /// <summary>
        /// Stored as given, null included; no parsing happens at construction.
        /// </summary>
        private readonly string _jsonString;

        public ObservabilityCounterMonitorQueryResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base property is virtual, but this member hides it with new instead of overriding
        /// it. A base-typed reference therefore reads the base backing field, which this class
        /// never sets, so it returns null instead of throwing.
        /// </summary>
        public new PlatformCpuUsageMonitorStats PlatformCpuUsageStats {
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

        public new PacketMonitorStats PacketStats {
        get
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new ScrxMonitorStats ScrxStats {
        get
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }


        /// <returns>ObservabilityCounterMonitorQueryResult as a JSON string</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, which would serialize the properties as indented JSON, so
            // every caller gets the stored text instead.
            return _jsonString;
        }

        /// <summary>
        /// JSON string representation of ObservabilityCounterMonitorQueryResult object.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ObservabilityCounterMonitorQueryResult);
        }

        /// <summary>
        /// This hides the base's field-by-field Equals. The class lists IEquatable again, which
        /// maps interface calls to this text comparison.
        /// </summary>
        public new bool Equals(ObservabilityCounterMonitorQueryResult input)
        {
            if (input == null)
                return false;

            // Against a plain base instance, input.ToJson() yields indented serialized output, so
            // the result is true only if the stored string matches that text character for
            // character.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            // Replaces the base's property-based hash with one that agrees with the text equality
            // above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
}

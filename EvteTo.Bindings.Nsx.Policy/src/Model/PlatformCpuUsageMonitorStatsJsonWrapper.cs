/*
 * Stands in for a CPU usage monitor stats model by holding a ready-made JSON text instead of typed
 * values. ToJson and GetJson return that text unchanged, and equality and hashing are computed
 * from it. Validation yields no results, and the typed properties are hidden by ones that throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    public class PlatformCpuUsageMonitorStatsJsonWrapper : PlatformCpuUsageMonitorStats, IJsonWrapper, IEquatable<PlatformCpuUsageMonitorStats>
    {
        /// <summary>
        /// The wrapped text exactly as given, possibly null; it is never parsed or changed.
        /// </summary>
        private readonly string _jsonString;
        public PlatformCpuUsageMonitorStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new, so the throw happens only when the member is reached through the
        /// wrapper type; through a PlatformCpuUsageMonitorStats reference the base property is used
        /// instead.
        /// </summary>
        public new long? LastUpdateTimestamp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new PlatformCpuStats HostVcpu
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new PlatformCpuStats HostPcpu
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new PlatformNetworkThreadCpuStats HostNetThreadAll
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as PlatformCpuUsageMonitorStats);
        }
        public bool Equals(PlatformCpuUsageMonitorStats input)
        {
            if (input == null) return false;
            // Compares ordinally against the other object's ToJson, so a typed model matches only
            // if its serialized text equals the wrapped text character for character, including
            // whitespace and member order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null wrapped text hashes to 0, consistent with Equals depending on the text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }

}

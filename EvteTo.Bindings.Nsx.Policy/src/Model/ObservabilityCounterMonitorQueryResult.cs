using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ObservabilityCounterMonitorQueryResult
    /// </summary>
    [DataContract(Name = "ObservabilityCounterMonitorQueryResult")]
    public class ObservabilityCounterMonitorQueryResult : IExtensionData, IEquatable<ObservabilityCounterMonitorQueryResult>, IValidatableObject {

        /// <summary>
        /// Each field is paired with a flag that records whether the setter ran, so an explicit
        /// null can be told apart from a value that was never set.
        /// </summary>
        private PlatformCpuUsageMonitorStats _PlatformCpuUsageStats;
        private bool _flagPlatformCpuUsageStats;
        private FastPathSysStats _FastPathSysStats;
        private bool _flagFastPathSysStats;
        private PlatformPacketStats _PlatformPacketStats;
        private bool _flagPlatformPacketStats;
        private FastPathLcoreUsageStats _FastPathLcoreUsageStats;
        private bool _flagFastPathLcoreUsageStats;
        private PacketMonitorStats _PacketStats;
        private bool _flagPacketStats;
        private ScrxMonitorStats _ScrxStats;
        private bool _flagScrxStats;
        /// <summary>
        /// jsonExtensionData in the format of the JObject. This is where serializer will save additional
        /// properties into when deserializing. 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data, created on first read of AdditionalProperties
        /// and cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ObservabilityCounterMonitorQueryResult" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ObservabilityCounterMonitorQueryResult() {
        }


        /// <summary>
        /// Gets or Sets PlatformCpuUsageStats
        /// </summary>
        [DataMember(Name="platform_cpu_usage_stats", EmitDefaultValue=true)]
        virtual public PlatformCpuUsageMonitorStats PlatformCpuUsageStats {
            get {return _PlatformCpuUsageStats;}
            set {
                _PlatformCpuUsageStats = value;
                // The flag is set even when the value is null, so assigning null still causes the
                // property to be written to JSON as null.
                _flagPlatformCpuUsageStats = true;
            }
        }
        /// <summary>
        /// Returns true if PlatformCpuUsageStats has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePlatformCpuUsageStats() {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention; returning false leaves
            // the key out of the JSON entirely.
            return _flagPlatformCpuUsageStats;
        }

        /// <summary>
        /// Gets or Sets FastPathSysStats
        /// </summary>
        [DataMember(Name="fast_path_sys_stats", EmitDefaultValue=true)]
        virtual public FastPathSysStats FastPathSysStats {
            get {return _FastPathSysStats;}
            set {
                _FastPathSysStats = value;
                _flagFastPathSysStats = true;
            }
        }
        /// <summary>
        /// Returns true if FastPathSysStats has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFastPathSysStats() {
            return _flagFastPathSysStats;
        }

        /// <summary>
        /// Gets or Sets PlatformPacketStats
        /// </summary>
        [DataMember(Name="platform_packet_stats", EmitDefaultValue=true)]
        virtual public PlatformPacketStats PlatformPacketStats {
            get {return _PlatformPacketStats;}
            set {
                _PlatformPacketStats = value;
                _flagPlatformPacketStats = true;
            }
        }
        /// <summary>
        /// Returns true if PlatformPacketStats has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePlatformPacketStats() {
            return _flagPlatformPacketStats;
        }

        /// <summary>
        /// Gets or Sets FastPathLcoreUsageStats
        /// </summary>
        [DataMember(Name="fast_path_lcore_usage_stats", EmitDefaultValue=true)]
        virtual public FastPathLcoreUsageStats FastPathLcoreUsageStats {
            get {return _FastPathLcoreUsageStats;}
            set {
                _FastPathLcoreUsageStats = value;
                _flagFastPathLcoreUsageStats = true;
            }
        }
        /// <summary>
        /// Returns true if FastPathLcoreUsageStats has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFastPathLcoreUsageStats() {
            return _flagFastPathLcoreUsageStats;
        }

        /// <summary>
        /// Gets or Sets PacketStats
        /// </summary>
        [DataMember(Name="packet_stats", EmitDefaultValue=true)]
        virtual public PacketMonitorStats PacketStats {
            get {return _PacketStats;}
            set {
                _PacketStats = value;
                _flagPacketStats = true;
            }
        }
        /// <summary>
        /// Returns true if PacketStats has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePacketStats() {
            return _flagPacketStats;
        }

        /// <summary>
        /// Gets or Sets ScrxStats
        /// </summary>
        [DataMember(Name="scrx_stats", EmitDefaultValue=true)]
        virtual public ScrxMonitorStats ScrxStats {
            get {return _ScrxStats;}
            set {
                _ScrxStats = value;
                _flagScrxStats = true;
            }
        }
        /// <summary>
        /// Returns true if ScrxStats has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScrxStats() {
            return _flagScrxStats;
        }

       /// <summary>
       /// Gets additional properties
       /// </summary>
       [JsonIgnore]
       public ExpandoObject AdditionalProperties
       {
           get
           {
               
               // The conversion is retried on each read while the result stays null, which happens
               // when no unknown fields were captured.
               if (_jsonExtensionExpandoObject == null) {
                    // The cached copy is not refreshed if the JObject changes after the first
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    
               }
               return _jsonExtensionExpandoObject;
           }
       }  // AdditionalProperties

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            // Serialization honours the ShouldSerialize methods, so only set properties appear;
            // indented formatting makes the output multi-line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or is null, becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as ObservabilityCounterMonitorQueryResult);
        }

        /// <summary>
        /// Returns true if ObservabilityCounterMonitorQueryResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ObservabilityCounterMonitorQueryResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ObservabilityCounterMonitorQueryResult input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are the same reference or both are null,
            // otherwise it defers to that member's Equals.
            return
                (
                    this.PlatformCpuUsageStats == input.PlatformCpuUsageStats ||
                    (this.PlatformCpuUsageStats != null &&
                    this.PlatformCpuUsageStats.Equals(input.PlatformCpuUsageStats))
                ) && 
                (
                    this.FastPathSysStats == input.FastPathSysStats ||
                    (this.FastPathSysStats != null &&
                    this.FastPathSysStats.Equals(input.FastPathSysStats))
                ) && 
                (
                    this.PlatformPacketStats == input.PlatformPacketStats ||
                    (this.PlatformPacketStats != null &&
                    this.PlatformPacketStats.Equals(input.PlatformPacketStats))
                ) && 
                (
                    this.FastPathLcoreUsageStats == input.FastPathLcoreUsageStats ||
                    (this.FastPathLcoreUsageStats != null &&
                    this.FastPathLcoreUsageStats.Equals(input.FastPathLcoreUsageStats))
                ) && 
                (
                    this.PacketStats == input.PacketStats ||
                    (this.PacketStats != null &&
                    this.PacketStats.Equals(input.PacketStats))
                ) && 
                (
                    this.ScrxStats == input.ScrxStats ||
                    (this.ScrxStats != null &&
                    this.ScrxStats.Equals(input.ScrxStats))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 repeatedly overflows int; unchecked makes it wrap rather than
            // throw in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Members that are null are skipped rather than mixed in, so objects that differ
                // only in which members are null can share a hash.
                int hashCode = 41;
                if (this.PlatformCpuUsageStats != null)
                    hashCode = hashCode * 59 + this.PlatformCpuUsageStats.GetHashCode();
                if (this.FastPathSysStats != null)
                    hashCode = hashCode * 59 + this.FastPathSysStats.GetHashCode();
                if (this.PlatformPacketStats != null)
                    hashCode = hashCode * 59 + this.PlatformPacketStats.GetHashCode();
                if (this.FastPathLcoreUsageStats != null)
                    hashCode = hashCode * 59 + this.FastPathLcoreUsageStats.GetHashCode();
                if (this.PacketStats != null)
                    hashCode = hashCode * 59 + this.PacketStats.GetHashCode();
                if (this.ScrxStats != null)
                    hashCode = hashCode * 59 + this.ScrxStats.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null member prints as an empty value after its label rather than the word null.
            sb.Append("PlatformCpuUsageStats: ").Append(PlatformCpuUsageStats?.ToString()).Append(", ");
            sb.Append("FastPathSysStats: ").Append(FastPathSysStats?.ToString()).Append(", ");
            sb.Append("PlatformPacketStats: ").Append(PlatformPacketStats?.ToString()).Append(", ");
            sb.Append("FastPathLcoreUsageStats: ").Append(FastPathLcoreUsageStats?.ToString()).Append(", ");
            sb.Append("PacketStats: ").Append(PacketStats?.ToString()).Append(", ");
            sb.Append("ScrxStats: ").Append(ScrxStats?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
           // No property rules are defined, so the sequence is always empty.
           yield break;
        }
        /// <summary>
        /// Opaque extension data that can be set only once; a second set throws.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins, including a call that passes null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

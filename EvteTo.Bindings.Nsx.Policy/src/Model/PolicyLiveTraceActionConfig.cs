/*
 * Holds four optional live-trace action settings, each of the same packet-granular config type,
 * and maps them to and from JSON with Json.NET. Each property setter also raises a flag, and the
 * matching ShouldSerialize method returns that flag, so only properties that were assigned get
 * written. JSON members with no matching property are kept in the extension JObject, which also
 * feeds AdditionalProperties, equality and hashing. A separate extension-data slot can be set once
 * through SetExtensionData. Validate applies no rules.
 */
using Newtonsoft.Json;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LiveTraceActionConfiguration
    /// </summary>
    [DataContract(Name = "PolicyLiveTraceActionConfig")]
    public class PolicyLiveTraceActionConfig : IExtensionData, System.IEquatable<PolicyLiveTraceActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Each config field pairs with a flag that tells "never assigned" apart from "assigned
        /// null"; Json.NET deserialization also goes through the setters, so members present in the
        /// input stay flagged on a round trip.
        /// </summary>
        private LiveTracePacketGranularActionConfig _CounterConfig;
        private bool _flagCounterConfig;
        private LiveTracePacketGranularActionConfig _PktcapConfig;
        private bool _flagPktcapConfig;
        private LiveTracePacketGranularActionConfig _DatapathStatsConfig;
        private bool _flagDatapathStatsConfig;
        private LiveTracePacketGranularActionConfig _TraceConfig;
        private bool _flagTraceConfig;
        /// <summary>
        /// Json.NET puts every JSON member with no matching property into this JObject on read and
        /// writes those members back on write.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0520
        private JObject _jsonExtensionData;
#pragma warning restore 0520
        /// <summary>
        /// Lazily built copy of _jsonExtensionData, filled by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PolicyLiveTraceActionConfig() {
        }

        [DataMember(Name = "counter_config", EmitDefaultValue = true)]
        public virtual LiveTracePacketGranularActionConfig CounterConfig
        {
            get
            {
                return _CounterConfig;
            }
            set
            {
                _CounterConfig = value;
                // The flag is raised even when value is null, so an explicit null is still written
                // as "counter_config": null because EmitDefaultValue is true.
                _flagCounterConfig = true;
            }
        }

        /// <summary>
        /// Json.NET finds ShouldSerialize methods by name and skips writing the property when the
        /// method returns false.
        /// </summary>
        public bool ShouldSerializeCounterConfig()
        {
            return _flagCounterConfig;
        }

        [DataMember(Name = "pktcap_config", EmitDefaultValue = true)]
        public virtual LiveTracePacketGranularActionConfig PktcapConfig
        {
            get
            {
                return _PktcapConfig;
            }
            set
            {
                _PktcapConfig = value;
                _flagPktcapConfig = true;
            }
        }

        public bool ShouldSerializePktcapConfig()
        {
            return _flagPktcapConfig;
        }

        [DataMember(Name = "datapath_stats_config", EmitDefaultValue = true)]
        public virtual LiveTracePacketGranularActionConfig DatapathStatsConfig
        {
            get
            {
                return _DatapathStatsConfig;
            }
            set
            {
                _DatapathStatsConfig = value;
                _flagDatapathStatsConfig = true;
            }
        }

        public bool ShouldSerializeDatapathStatsConfig()
        {
            return _flagDatapathStatsConfig;
        }

        [DataMember(Name = "trace_config", EmitDefaultValue = true)]
        public virtual LiveTracePacketGranularActionConfig TraceConfig
        {
            get
            {
                return _TraceConfig;
            }
            set
            {
                _TraceConfig = value;
                _flagTraceConfig = true;
            }
        }

        public bool ShouldSerializeTraceConfig()
        {
            return _flagTraceConfig;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion runs only while the cache is null, so later changes to
                // _jsonExtensionData are not reflected once it is built; when there is no
                // extension data it returns null and tries again on the next call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods apply here, so configs that were never assigned are left
            // out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyLiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if PolicyLiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLiveTraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceActionConfig input)
        {
            if (input == null)
                return false;

            // For each config, reference equality covers both sides being null, and otherwise
            // value Equals is used; a null here against a non-null input gives false. The
            // extension JObjects are compared by JSON content, and two nulls count as equal.
            return 
                (
                    this.CounterConfig == input.CounterConfig ||
                    (this.CounterConfig != null &&
                    this.CounterConfig.Equals(input.CounterConfig))
                ) && 
                (
                    this.PktcapConfig == input.PktcapConfig ||
                    (this.PktcapConfig != null &&
                    this.PktcapConfig.Equals(input.PktcapConfig))
                ) && 
                (
                    this.DatapathStatsConfig == input.DatapathStatsConfig ||
                    (this.DatapathStatsConfig != null &&
                    this.DatapathStatsConfig.Equals(input.DatapathStatsConfig))
                ) && 
                (
                    this.TraceConfig == input.TraceConfig ||
                    (this.TraceConfig != null &&
                    this.TraceConfig.Equals(input.TraceConfig))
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
            // The hash starts at 41, and each non-null config multiplies it by 59 and adds its own
            // hash. For example, with only TraceConfig set to hash h, the result is 41 * 59 + h =
            // 2419 + h. Overflow wraps in the default unchecked context.
            int hash = 41;
            if (this.CounterConfig != null)
                hash = hash * 59 + this.CounterConfig.GetHashCode();
            if (this.PktcapConfig != null)
                hash = hash * 59 + this.PktcapConfig.GetHashCode();
            if (this.DatapathStatsConfig != null)
                hash = hash * 59 + this.DatapathStatsConfig.GetHashCode();
            if (this.TraceConfig != null)
                hash = hash * 59 + this.TraceConfig.GetHashCode();
            // Reading AdditionalProperties here also builds the cached ExpandoObject, but the raw
            // JObject is what gets hashed.
            if (this.AdditionalProperties != null)
                hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Object properties as a string</returns>
        public override string ToString()
        {
            // A null config gives only its label, because concatenating null yields an empty
            // string; extension data is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("CounterConfig: " + this.CounterConfig + ", ");
            sb.Append("PktcapConfig: " + this.PktcapConfig + ", ");
            sb.Append("DatapathStatsConfig: " + this.DatapathStatsConfig + ", ");
            sb.Append("TraceConfig: " + this.TraceConfig);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }
        /// <summary>
        /// Kept apart from _jsonExtensionData and reached only through the IExtensionData methods.
        /// </summary>
        private object __extensionData;        
        private bool _extensionDataSet;
         
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even if it passed null; any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;                  
        }
    }

}

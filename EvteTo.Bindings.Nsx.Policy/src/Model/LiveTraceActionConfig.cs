#pragma warning disable

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Configuration ot the different types of live trace actions.
    /// </summary>
    [DataContract(Name = "LiveTraceActionConfig")]
    public class LiveTraceActionConfig : IExtensionData, IEquatable<LiveTraceActionConfig>, IValidatableObject
    {
        [JsonConstructor]
        public LiveTraceActionConfig()
        {
        }

        /// <summary>
        /// Each property keeps a flag set by its setter, so assigning null still marks the field as
        /// set and sends it as an explicit null.
        /// </summary>
        private TraceActionConfig _TraceConfig;
        private bool _flagTraceConfig;

        /// <summary>
        /// (Optional) Trace action config
        /// </summary>
        /// <value>(Optional) Trace action config</value>
        [DataMember(Name = "trace_config", EmitDefaultValue = true)]
        public virtual TraceActionConfig TraceConfig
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

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Property&gt; by convention; returning the flag
        /// writes only fields that were assigned, whatever their value.
        /// </summary>
        public bool ShouldSerializeTraceConfig()
        {
            return _flagTraceConfig;
        }
        private CountActionConfig _CountConfig;
        private bool _flagCountConfig;

        /// <summary>
        /// (Optional) Count action config
        /// </summary>
        /// <value>(Optional) Count action config</value>
        [DataMember(Name = "count_config", EmitDefaultValue = true)]
        public virtual CountActionConfig CountConfig
        {
            get
            {
                return _CountConfig;
            }

            set
            {
                _CountConfig = value;
                _flagCountConfig = true;
            }
        }

        public bool ShouldSerializeCountConfig()
        {
            return _flagCountConfig;
        }
        private PktcapActionConfig _PktcapConfig;
        private bool _flagPktcapConfig;

        /// <summary>
        /// (Optional) Packet capture action config
        /// </summary>
        /// <value>(Optional) Packet capture action config</value>
        [DataMember(Name = "pktcap_config", EmitDefaultValue = true)]
        public virtual PktcapActionConfig PktcapConfig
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
        private DatapathStatsActionConfig _DatapathStatsConfig;
        private bool _flagDatapathStatsConfig;

        /// <summary>
        /// (Optional) Data path stats action config
        /// </summary>
        /// <value>(Optional) Data path stats action config</value>
        [DataMember(Name = "datapath_stats_config", EmitDefaultValue = true)]
        public virtual DatapathStatsActionConfig DatapathStatsConfig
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
        /// <summary>
        /// Newtonsoft collects JSON fields with no matching property here on deserialize and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties that cannot be mapped to the regular properties of this class.
        /// </summary>
        /// <value>ExpandoObject containing the name/value pairs of the additional properties which are deserialized from Json.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is built once and cached, so changes to it do not reach the
                // JObject that gets serialized again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were present, and the conversion is tried
                    // again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods and the extension data, so unset
            // fields are left out and unknown fields are included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceActionConfig input)
        {
            if (input == null)
            {
                return false;
            }

            return
                (
                    TraceConfig == input.TraceConfig ||
                    (TraceConfig != null && TraceConfig.Equals(input.TraceConfig))
                ) &&
                (
                    CountConfig == input.CountConfig ||
                    (CountConfig != null && CountConfig.Equals(input.CountConfig))
                ) &&
                (
                    PktcapConfig == input.PktcapConfig ||
                    (PktcapConfig != null && PktcapConfig.Equals(input.PktcapConfig))
                ) &&
                (
                    DatapathStatsConfig == input.DatapathStatsConfig ||
                    (DatapathStatsConfig != null && DatapathStatsConfig.Equals(input.DatapathStatsConfig))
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
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and multiply by 59 before adding each non-null part; null parts are
                // skipped and leave the hash unchanged.
                int hashCode = 41;
                if (TraceConfig != null)
                {
                    hashCode = (hashCode * 59) + TraceConfig.GetHashCode();
                }

                if (CountConfig != null)
                {
                    hashCode = (hashCode * 59) + CountConfig.GetHashCode();
                }

                if (PktcapConfig != null)
                {
                    hashCode = (hashCode * 59) + PktcapConfig.GetHashCode();
                }

                if (DatapathStatsConfig != null)
                {
                    hashCode = (hashCode * 59) + DatapathStatsConfig.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the model properties as a string
        /// </summary>
        /// <returns>String presentation of the model</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TraceConfig: ").Append(TraceConfig?.ToString()).Append(", ");
            sb.Append("CountConfig: ").Append(CountConfig?.ToString()).Append(", ");
            sb.Append("PktcapConfig: ").Append(PktcapConfig?.ToString()).Append(", ");
            sb.Append("DatapathStatsConfig: ").Append(DatapathStatsConfig?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// The first SetExtensionData call stores the value and any later call throws, so the value
        /// can be set at most once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets current instance of LiveTraceActionConfig as an object to be used as an additional properties in the EvteTo.Binding
        /// </summary>
        /// <returns>Current LiveTraceActionConfig object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set current instance of LiveTraceActionConfig as an object to be used as an additional properties in the EvteTo.Binding
        /// This method should be called once on current instance which could not have been set before
        /// </summary>
        /// <param name="extensionData">LiveTraceActionConfig object</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps a raw JSON string as a LiveTraceActionConfig; ToJson returns the string as given and
    /// the typed properties throw.
    /// </summary>
    public class LiveTraceActionConfigJsonWrapper : LiveTraceActionConfig, IJsonWrapper, IEquatable<LiveTraceActionConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the LiveTraceActionConfigJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public LiveTraceActionConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets TraceConfig
        /// </summary>
        public new TraceActionConfig TraceConfig
        {
            get
            {
                // This hides the virtual property rather than overriding it, so calls made through
                // a LiveTraceActionConfig reference use the base getter and return null instead of
                // throwing.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets CountConfig
        /// </summary>
        public new CountActionConfig CountConfig
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PktcapConfig
        /// </summary>
        public new PktcapActionConfig PktcapConfig
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DatapathStatsConfig
        /// </summary>
        public new DatapathStatsActionConfig DatapathStatsConfig
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceActionConfig input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

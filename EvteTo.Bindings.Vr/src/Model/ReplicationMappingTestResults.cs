using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// The &lt;code&gt;ReplicationMappingTestResults&lt;/code&gt; &lt;code&gt;SpecObject&lt;/code&gt;
    /// </summary>
    [DataContract(Name = "ReplicationMappingTestResults")]
    public class ReplicationMappingTestResults : IExtensionData, IEquatable<ReplicationMappingTestResults>, IValidatableObject
    {
        /// <summary>
        /// Serialized by the EnumMember text, such as "IN_PROGRESS", not by the number; an unlisted
        /// string fails to deserialize.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConnectionStatusEnum
        {
            /// <summary>
            /// Used to indicate everything is functioning as expected.
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,
            /// <summary>
            /// Used to indicate that the status of the item is being determined.
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            /// <summary>
            /// Used to indicate there is a warning condition the user should be aware of.
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 3,
            /// <summary>
            /// Used to indicate that there is an error.
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            /// <summary>
            /// Used to indicate that the status is not applicable or not available.
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 5,
        }

        /// <summary>
        /// Nullable so a missing or null "connection_status" stays null instead of taking a default
        /// member.
        /// </summary>
        [DataMember(Name = "connection_status", EmitDefaultValue = true)]
        public ConnectionStatusEnum? ConnectionStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationMappingTestResults" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicationMappingTestResults()
        {
        }

        /// <summary>
        /// Gets or Sets SourceHostId
        /// </summary>
        [DataMember(Name = "source_host_id", EmitDefaultValue = true)]
        public string SourceHostId { get; set; }

        /// <summary>
        /// Gets or Sets SourceHostName
        /// </summary>
        [DataMember(Name = "source_host_name", EmitDefaultValue = true)]
        public string SourceHostName { get; set; }

        /// <summary>
        /// Gets or Sets TargetHostId
        /// </summary>
        [DataMember(Name = "target_host_id", EmitDefaultValue = true)]
        public string TargetHostId { get; set; }

        /// <summary>
        /// Gets or Sets TargetHostName
        /// </summary>
        [DataMember(Name = "target_host_name", EmitDefaultValue = true)]
        public string TargetHostName { get; set; }

        /// <summary>
        /// Gets or Sets Latency
        /// </summary>
        [DataMember(Name = "latency", EmitDefaultValue = true)]
        public long? Latency { get; set; }

        /// <summary>
        /// Gets or Sets LatencyUnits
        /// </summary>
        [DataMember(Name = "latency_units", EmitDefaultValue = true)]
        public string LatencyUnits { get; set; }

        /// <summary>
        /// Gets or Sets Throughput
        /// </summary>
        [DataMember(Name = "throughput", EmitDefaultValue = true)]
        public long? Throughput { get; set; }

        /// <summary>
        /// Gets or Sets ThroughputUnits
        /// </summary>
        [DataMember(Name = "throughput_units", EmitDefaultValue = true)]
        public string ThroughputUnits { get; set; }

        /// <summary>
        /// Gets or Sets FailReason
        /// </summary>
        [DataMember(Name = "fail_reason", EmitDefaultValue = true)]
        public string FailReason { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the captured JSON extension
        /// data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it takes effect only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once; later changes to the extension data after the first read are
                    // not seen. Stays null, and is retried, when no unknown JSON members were
                    // captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            // Indented output, so the string spans several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ReplicationMappingTestResults);
        }

        /// <summary>
        /// Returns true if ReplicationMappingTestResults instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationMappingTestResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationMappingTestResults input)
        {
            if (input == null)
                return false;

            // Each string and nullable pair counts as equal when both are null or both hold equal
            // values.
            return 
                (
                    this.SourceHostId == input.SourceHostId ||
                    (this.SourceHostId != null &&
                    this.SourceHostId.Equals(input.SourceHostId))
                ) && 
                (
                    this.SourceHostName == input.SourceHostName ||
                    (this.SourceHostName != null &&
                    this.SourceHostName.Equals(input.SourceHostName))
                ) && 
                (
                    this.TargetHostId == input.TargetHostId ||
                    (this.TargetHostId != null &&
                    this.TargetHostId.Equals(input.TargetHostId))
                ) && 
                (
                    this.TargetHostName == input.TargetHostName ||
                    (this.TargetHostName != null &&
                    this.TargetHostName.Equals(input.TargetHostName))
                ) && 
                (
                    this.ConnectionStatus == input.ConnectionStatus ||
                    (this.ConnectionStatus != null &&
                    this.ConnectionStatus.Equals(input.ConnectionStatus))
                ) && 
                (
                    this.Latency == input.Latency ||
                    (this.Latency != null &&
                    this.Latency.Equals(input.Latency))
                ) && 
                (
                    this.LatencyUnits == input.LatencyUnits ||
                    (this.LatencyUnits != null &&
                    this.LatencyUnits.Equals(input.LatencyUnits))
                ) && 
                (
                    this.Throughput == input.Throughput ||
                    (this.Throughput != null &&
                    this.Throughput.Equals(input.Throughput))
                ) && 
                (
                    this.ThroughputUnits == input.ThroughputUnits ||
                    (this.ThroughputUnits != null &&
                    this.ThroughputUnits.Equals(input.ThroughputUnits))
                ) && 
                (
                    this.FailReason == input.FailReason ||
                    (this.FailReason != null &&
                    this.FailReason.Equals(input.FailReason))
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
            // Wrapping on overflow is intended; the result only needs to be deterministic, not
            // unique.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SourceHostId != null)
                    hashCode = hashCode * 59 + this.SourceHostId.GetHashCode();
                if (this.SourceHostName != null)
                    hashCode = hashCode * 59 + this.SourceHostName.GetHashCode();
                if (this.TargetHostId != null)
                    hashCode = hashCode * 59 + this.TargetHostId.GetHashCode();
                if (this.TargetHostName != null)
                    hashCode = hashCode * 59 + this.TargetHostName.GetHashCode();
                // No null check is needed, since a null nullable enum hashes to 0.
                hashCode = hashCode * 59 + this.ConnectionStatus.GetHashCode();
                if (this.Latency != null)
                    hashCode = hashCode * 59 + this.Latency.GetHashCode();
                if (this.LatencyUnits != null)
                    hashCode = hashCode * 59 + this.LatencyUnits.GetHashCode();
                if (this.Throughput != null)
                    hashCode = hashCode * 59 + this.Throughput.GetHashCode();
                if (this.ThroughputUnits != null)
                    hashCode = hashCode * 59 + this.ThroughputUnits.GetHashCode();
                if (this.FailReason != null)
                    hashCode = hashCode * 59 + this.FailReason.GetHashCode();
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
            // AdditionalProperties is left out of the text.
            var sb = new StringBuilder();
            sb.Append("SourceHostId: " + SourceHostId + ", ");
            sb.Append("SourceHostName: " + SourceHostName + ", ");
            sb.Append("TargetHostId: " + TargetHostId + ", ");
            sb.Append("TargetHostName: " + TargetHostName + ", ");
            sb.Append("ConnectionStatus: " + ConnectionStatus + ", ");
            sb.Append("Latency: " + Latency + ", ");
            sb.Append("LatencyUnits: " + LatencyUnits + ", ");
            sb.Append("Throughput: " + Throughput + ", ");
            sb.Append("ThroughputUnits: " + ThroughputUnits + ", ");
            sb.Append("FailReason: " + FailReason);
            return sb.ToString();
        }

        /// <summary>
        /// Provides the list of Validation errors in the model       
        /// </summary> 
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared for this model, so it always yields no results.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException; the first call sets the value, even to
            // null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Maps one source-site object to one target-site object. Every property is optional on the
    /// wire, and a JSON property with no matching member is kept in _jsonExtensionData rather than
    /// dropped.
    /// </summary>
    [DataContract(Name = "ReplicationMapping")]
    public class ReplicationMapping : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ReplicationMapping>, IValidatableObject
    {

        /// <summary>
        /// Connection status between source and target object.Allowed values are OK,IN_PROGRESS,WARNING,ERROR
        /// </summary>
        /// <value>Connection status between source and target object.Allowed values are OK,IN_PROGRESS,WARNING,ERROR</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionStatusEnum
        {
            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,
            
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            
            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 3,
            
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            
            /// <summary>
            /// Enum NA for value: NA
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 5        }

        /// <summary>
        /// Connection status between source and target object.Allowed values are OK,IN_PROGRESS,WARNING,ERROR
        /// </summary>
        /// <value>Connection status between source and target object.Allowed values are OK,IN_PROGRESS,WARNING,ERROR</value>
        [DataMember(Name = "connection_status", EmitDefaultValue = true)]
        public ConnectionStatusEnum? ConnectionStatus { get; set; }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicationMapping()
        {
        }

        /// <summary>
        /// Required. Gets or sets Managed object id of the source site object
        /// </summary>
        /// <value>Required. Gets or sets Managed object id of the source site object</value>
        [DataMember(Name = "source_object_id", EmitDefaultValue = true)]
        public string SourceObjectId { get; set; }

        /// <summary>
        /// Required. Gets or sets Managed object id of the target site object
        /// </summary>
        /// <value>Required. Gets or sets Managed object id of the target site object</value>
        [DataMember(Name = "target_object_id", EmitDefaultValue = true)]
        public string TargetObjectId { get; set; }

        /// <summary>
        /// Gets or sets Source Site Object Name.
        /// </summary>
        /// <value>Gets or sets Source Site Object Name.</value>
        [DataMember(Name = "source_object_name", EmitDefaultValue = true)]
        public string SourceObjectName { get; set; }

        /// <summary>
        /// Gets or sets Target Site Object Name.
        /// </summary>
        /// <value>Gets or sets Target Site Object Name.</value>
        [DataMember(Name = "target_object_name", EmitDefaultValue = true)]
        public string TargetObjectName { get; set; }

        /// <summary>
        /// Gets or sets Completion status of the test run. This test is run on the DR site to test the replication by the DR site administrator.
        /// </summary>
        /// <value>Gets or sets Completion status of the test run. This test is run on the DR site to test the replication by the DR site administrator.</value>
        [DataMember(Name = "test_completion_time", EmitDefaultValue = true)]
        public long? TestCompletionTime { get; set; }

        /// <summary>
        /// Gets or sets Max latency between recovery point objective and recovery latency objective.
        /// </summary>
        /// <value>Gets or sets Max latency between recovery point objective and recovery latency objective.</value>
        [DataMember(Name = "max_latency", EmitDefaultValue = true)]
        public long? MaxLatency { get; set; }

        /// <summary>
        /// Gets or sets Max units between recovery point objective and recovery latency objective.
        /// </summary>
        /// <value>Gets or sets Max units between recovery point objective and recovery latency objective.</value>
        [DataMember(Name = "latency_units", EmitDefaultValue = true)]
        public string LatencyUnits { get; set; }

        /// <summary>
        /// Gets or sets Min throughput between recovery point objective and recovery latency objective.
        /// </summary>
        /// <value>Gets or sets Min throughput between recovery point objective and recovery latency objective.</value>
        [DataMember(Name = "min_throughput", EmitDefaultValue = true)]
        public long? MinThroughput { get; set; }

        /// <summary>
        /// Gets or sets Max throughput units between recovery point objective and recovery latency objective.
        /// </summary>
        /// <value>Gets or sets Max throughput units between recovery point objective and recovery latency objective.</value>
        [DataMember(Name = "throughput_units", EmitDefaultValue = true)]
        public string ThroughputUnits { get; set; }

    /// <summary>
    /// Newtonsoft.Json puts every JSON property that has no declared member here on read, and
    /// writes them back out on serialize, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Cache for AdditionalProperties, filled on first read so the JObject is converted at most
    /// once while it stays non-null.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets any additional JSON Properties that were deserialized but that
    /// are not declared as part of the model.
    /// </summary>
    /// <remarks>
    /// The value is an <see cref="System.Dynamic.ExpandoObject"/> built from the
    /// additional JSON data, or <see langword="null"/> when there was none.
    /// </remarks>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            // A null result is not cached, so with no extra JSON data this check runs again on
            // every read. That is cheap because the ?. short-circuits.
            if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            // The same ExpandoObject instance is returned on later reads, so callers that change
            // it are changing the cached copy.
            return _jsonExtensionExpandoObject;
        }
    }
    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Serializes the runtime type, so a derived instance also writes its own members, such as
        // _meta.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // A non-ReplicationMapping argument becomes null through "as", which the typed overload
        // treats as not equal.
        return this.Equals(input as ReplicationMapping);
    }

    /// <summary>
    /// Returns true if ReplicationMapping instances are equal
    /// </summary>
    /// <param name="input">Instance of ReplicationMapping to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ReplicationMapping input)
    {
        // A null argument is never equal, even when every property of this instance is null.
        if (input == null)
            return false;

        // Each clause accepts two nulls, or the same reference, through ==, and otherwise calls
        // Equals on the left value. A null left value with a non-null right value fails the
        // clause. Strings compare ordinally and case-sensitively.
        return
            (
                this.SourceObjectId == input.SourceObjectId ||
                (this.SourceObjectId != null &&
                this.SourceObjectId.Equals(input.SourceObjectId))
            ) &&
            (
                this.TargetObjectId == input.TargetObjectId ||
                (this.TargetObjectId != null &&
                this.TargetObjectId.Equals(input.TargetObjectId))
            ) &&
            (
                this.SourceObjectName == input.SourceObjectName ||
                (this.SourceObjectName != null &&
                this.SourceObjectName.Equals(input.SourceObjectName))
            ) &&
            (
                this.TargetObjectName == input.TargetObjectName ||
                (this.TargetObjectName != null &&
                this.TargetObjectName.Equals(input.TargetObjectName))
            ) &&
            (
                this.TestCompletionTime == input.TestCompletionTime ||
                (this.TestCompletionTime != null &&
                this.TestCompletionTime.Equals(input.TestCompletionTime))
            ) &&
            (
                this.ConnectionStatus == input.ConnectionStatus ||
                (this.ConnectionStatus != null &&
                this.ConnectionStatus.Equals(input.ConnectionStatus))
            ) &&
            (
                this.MaxLatency == input.MaxLatency ||
                (this.MaxLatency != null &&
                this.MaxLatency.Equals(input.MaxLatency))
            ) &&
            (
                this.LatencyUnits == input.LatencyUnits ||
                (this.LatencyUnits != null &&
                this.LatencyUnits.Equals(input.LatencyUnits))
            ) &&
            (
                this.MinThroughput == input.MinThroughput ||
                (this.MinThroughput != null &&
                this.MinThroughput.Equals(input.MinThroughput))
            ) &&
            (
                this.ThroughputUnits == input.ThroughputUnits ||
                (this.ThroughputUnits != null &&
                this.ThroughputUnits.Equals(input.ThroughputUnits))
            ) &&
            (
            ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) || 
                (this.AdditionalProperties != null &&
                 Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The multiply-and-add below exceeds int range after a few fields, and unchecked keeps it
        // wrapping instead of throwing.
        unchecked // Overflow is fine, just wrap
        {
            // Seed 41 and multiplier 59: with only SourceObjectId set to a string whose hash is h,
            // the result is 41 * 59 + h = 2419 + h.
            int hashCode = 41;
            // Null members are skipped rather than hashed as zero, so an object with every member
            // null hashes to 41, apart from ConnectionStatus.
            if (this.SourceObjectId != null)
                hashCode = hashCode * 59 + this.SourceObjectId.GetHashCode();
            if (this.TargetObjectId != null)
                hashCode = hashCode * 59 + this.TargetObjectId.GetHashCode();
            if (this.SourceObjectName != null)
                hashCode = hashCode * 59 + this.SourceObjectName.GetHashCode();
            if (this.TargetObjectName != null)
                hashCode = hashCode * 59 + this.TargetObjectName.GetHashCode();
            if (this.TestCompletionTime != null)
                hashCode = hashCode * 59 + this.TestCompletionTime.GetHashCode();
                // Not guarded by a null check: a null Nullable<ConnectionStatusEnum> has hash code
                // 0, so this step always multiplies by 59.
                hashCode = hashCode * 59 + this.ConnectionStatus.GetHashCode();
            if (this.MaxLatency != null)
                hashCode = hashCode * 59 + this.MaxLatency.GetHashCode();
            if (this.LatencyUnits != null)
                hashCode = hashCode * 59 + this.LatencyUnits.GetHashCode();
            if (this.MinThroughput != null)
                hashCode = hashCode * 59 + this.MinThroughput.GetHashCode();
            if (this.ThroughputUnits != null)
                hashCode = hashCode * 59 + this.ThroughputUnits.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out, so two instances can print the same text and still
            // differ in their extra JSON fields.
            var sb = new StringBuilder();
            sb.Append("SourceObjectId: ").Append(SourceObjectId).Append(", ");
            sb.Append("TargetObjectId: ").Append(TargetObjectId).Append(", ");
            sb.Append("SourceObjectName: ").Append(SourceObjectName).Append(", ");
            sb.Append("TargetObjectName: ").Append(TargetObjectName).Append(", ");
            sb.Append("TestCompletionTime: ").Append(TestCompletionTime).Append(", ");
            sb.Append("ConnectionStatus: ").Append(ConnectionStatus).Append(", ");
            sb.Append("MaxLatency: ").Append(MaxLatency).Append(", ");
            sb.Append("LatencyUnits: ").Append(LatencyUnits).Append(", ");
            sb.Append("MinThroughput: ").Append(MinThroughput).Append(", ");
            // The last field has no trailing separator. A null value prints as an empty string
            // after its label.
            sb.Append("ThroughputUnits: ").Append(ThroughputUnits);
            return sb.ToString();
        }
    /// <summary>
    /// Returns the validation results for the property values of the object.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // No property rules are checked here, so this always yields an empty sequence. Derived
        // types chain to it through base.Validate().
        yield break;
    }

    #region Extension data
    /// <summary>
    /// Gets the Evteto-specific object metadata, for internal SDK use only.
    /// </summary>
    /// <returns>Evteto-specific object metadata as an object.</returns>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <summary>
    /// Sets the Evteto-specific object metadata, for internal SDK use only.
    /// </summary>
    /// <param name="extensionData">Extension data.</param>
    /// <exception cref="System.NotSupportedException">Thrown when the extension data has already been set.</exception>
    public void SetExtensionData(object extensionData)
    {
        // Write-once: after the first call, any later call throws, even one passing null or the
        // same value.
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        else
        {
            // The flag is set before the value is stored. This keeps a null extensionData counted
            // as "set", which __extensionData alone could not show.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Opaque metadata held only for GetExtensionData. It is not serialized and takes no part in
    /// Equals or GetHashCode.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    #endregion
    }
}

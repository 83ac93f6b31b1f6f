using System;


using System.Collections;

using System.Collections.Generic;

using System.Linq;

using Newtonsoft.Json;

using Newtonsoft.Json.Converters;

using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;

using System.Dynamic;

using System.Runtime.Serialization;

using System.Text;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;



 namespace EvteTo.Bindings.Nsx.Policy.Model {

   [DataContract(Name = "TraceResult")]
  /// <summary>
  /// Traceflow result for a direction. 
  /// </summary>
  public class TraceResult : IExtensionData, System.IEquatable<TraceResult>,
          IValidatableObject {

    /// <summary>
    /// Newtonsoft collects JSON members that match no declared property into this object on read
    /// and writes them back out on write.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionDataAttribute]
    private JObject _jsonExtensionData;
    /// <summary>
    /// A lazily built copy of the extension data, filled the first time AdditionalProperties is
    /// read.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
/// <summary>
/// Gets or Sets Direction
/// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
          public enum DirectionEnum
          {
                    /// <summary>
                    /// Forward traceflow direction. 
                    /// </summary>
                    [EnumMember(Value = "FORWARD")]
                    FORWARD = 1,
                    /// <summary>
                    /// Backward traceflow direction. 
                    /// </summary>
                    [EnumMember(Value = "BACKWARD")]
                    BACKWARD = 2
          };



// avoid EmitDefaultValue for nullable types to correctly serialize NULL values
    [DataMember(Name = "direction", EmitDefaultValue = true)]
    public virtual DirectionEnum? Direction { get; set; }

    /// <summary>
    /// Returns false as Direction should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDirection() {
      // Direction is never written out, even when it has a value, so the field only flows from the
      // server to the client.
      return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TraceResult" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public TraceResult() {
    }
    /// <summary>
    /// Gets or Sets ResultOverflowed
    /// </summary>
    // avoid EmitDefaultValue for nullable types to correctly serialize NULL values
    [DataMember(Name = "result_overflowed", EmitDefaultValue = true)]
    public virtual bool? ResultOverflowed { get; private set; }

    /// <summary>
    /// Returns false as ResultOverflowed should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeResultOverflowed() {
      return false;
    }
    /// <summary>
    /// Gets or Sets Analysis
    /// </summary>
    // avoid EmitDefaultValue for non-required collections to correctly serialize null collections
    [DataMember(Name = "analysis", EmitDefaultValue = true)]
    public virtual List<string> Analysis { get; private set; }

    /// <summary>
    /// Returns false as Analysis should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeAnalysis() {
      return false;
    }
    /// <summary>
    /// The flag records that a setter ran, so an explicit null is serialized while a value never
    /// assigned is left out of the output.
    /// </summary>
    private TraceflowObservationCounters _LogicalCounters;
    private bool _flagLogicalCounters;

    /// <summary>
    /// Gets or Sets LogicalCounters
    /// </summary>
    [DataMember(Name = "logical_counters", EmitDefaultValue = true)]
    public virtual TraceflowObservationCounters LogicalCounters {
      get{ return _LogicalCounters;}
      set {
        // Setting the property to null still sets the flag, and from then on the property is
        // written as JSON null.
        _LogicalCounters = value;
        _flagLogicalCounters = true;
      }
    }

    /// <summary>
    /// Returns true if LogicalCounters has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeLogicalCounters() {
      return _flagLogicalCounters;
    }
    private TraceflowObservationCounters _Counters;
    private bool _flagCounters;

    /// <summary>
    /// Gets or Sets Counters
    /// </summary>
    [DataMember(Name = "counters", EmitDefaultValue = true)]
    public virtual TraceflowObservationCounters Counters {
      get{ return _Counters;}
      set {
        _Counters = value;
        _flagCounters = true;
      }
    }

    /// <summary>
    /// Returns true if Counters has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCounters() {
      return _flagCounters;
    }
    /// <summary>
    /// Packet Id in integer as shown in Traceflow Observations of messageType PacketReceived or PacketDelivered. This number will be consistent according to the direction of the traceflow packet.
    /// </summary>
    /// <value>Packet Id in integer as shown in Traceflow Observations of messageType PacketReceived or PacketDelivered. This number will be consistent according to the direction of the traceflow packet.</value>
    // avoid EmitDefaultValue for the first class in a hierarchy to correctly serialize all subclasses which might contain extension properties
    [DataMember(Name = "packet_id", EmitDefaultValue = true)]
    public virtual string PacketId { get; private set; }

    /// <summary>
    /// Returns false as PacketId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePacketId() {
      return false;
    }
    /// <summary>
    /// Gets or Sets Observations
    /// </summary>
    // avoid EmitDefaultValue for non-required collections to correctly serialize null collections
    [DataMember(Name = "observations", EmitDefaultValue = true)]
    public virtual List<TraceflowObservation> Observations { get; private set; }

    /// <summary>
    /// Returns false as Observations should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeObservations() {
      return false;
    }
    private object __extensionData;
    private bool _extensionDataSet;
    /// <summary>
    /// Gets the additional properties received from json that are not a member of the defined Api properties.
    /// </summary>
    /// <returns>Expando object containing json properties mapping to their native json values unless they are json objects in which case they are mapped to DictionaryModel object.</returns>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // The conversion runs once and is cached. Later changes to _jsonExtensionData are not
          // reflected, and the result stays null if no extra members arrived.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the members whose ShouldSerialize methods return true are written, so this
            // output leaves out the read-only fields such as Direction and PacketId.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceResult);
        }

        /// <summary>
        /// Returns true if TraceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceResult input)
        {
            if (input == null)
                return false;
            // Nullable fields are equal when both are null or when Equals matches. Lists are
            // compared element by element, so order matters.
            return 
                (
                    this.ResultOverflowed == input.ResultOverflowed ||
                    (this.ResultOverflowed != null &&
                    this.ResultOverflowed.Equals(input.ResultOverflowed))
                ) && 
                (
                    this.Analysis == input.Analysis ||
                    this.Analysis != null &&
                    input.Analysis != null &&
                    this.Analysis.SequenceEqual(input.Analysis)
                ) && 
                (
                    this.LogicalCounters == input.LogicalCounters ||
                    (this.LogicalCounters != null &&
                    this.LogicalCounters.Equals(input.LogicalCounters))
                ) && 
                (
                    this.Counters == input.Counters ||
                    (this.Counters != null &&
                    this.Counters.Equals(input.Counters))
                ) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                (
                    this.PacketId == input.PacketId ||
                    (this.PacketId != null &&
                    this.PacketId.Equals(input.PacketId))
                ) && 
                (
                    this.Observations == input.Observations ||
                    this.Observations != null &&
                    input.Observations != null &&
                    this.Observations.SequenceEqual(input.Observations)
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
            // The fields are combined as hash = hash * 59 + field, starting at 41, and overflow
            // wraps around. For example, with only ResultOverflowed set to true and everything
            // else null, the result is 41*59+1 = 2420, then 2420*59 for a null Direction, giving
            // 142780.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResultOverflowed.GetHashCode();
                if (this.Analysis != null)
                    foreach (var item in this.Analysis)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LogicalCounters != null)
                    hashCode = hashCode * 59 + this.LogicalCounters.GetHashCode();
                if (this.Counters != null)
                    hashCode = hashCode * 59 + this.Counters.GetHashCode();
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                if (this.PacketId != null)
                    hashCode = hashCode * 59 + this.PacketId.GetHashCode();
                if (this.Observations != null)
                    foreach (var item in this.Observations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The lists print only their type name here, not their elements.
            sb.Append("ResultOverflowed: ").Append(ResultOverflowed).Append(", ");
            sb.Append("Analysis: ").Append(Analysis).Append(", ");
            sb.Append("LogicalCounters: ").Append(LogicalCounters).Append(", ");
            sb.Append("Counters: ").Append(Counters).Append(", ");
            sb.Append("Direction: ").Append(Direction).Append(", ");
            sb.Append("PacketId: ").Append(PacketId).Append(", ");
            sb.Append("Observations: ").Append(Observations);
            return sb.ToString();
        }


    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No rules are checked, so validation always succeeds.
      yield break;
    }

    /// <summary>
    /// Gets the object representing the dynamic properties of the model
    /// </summary>
    /// <returns>Expando object containing dynamic properties</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets the object representing the dynamic properties of the model
    /// </summary>
    /// <param name="extensionData">Expando object containing dynamic properties</param>
    public void SetExtensionData(dynamic extensionData) {
      // Only the first call is accepted, and any second call throws, even one that passes null.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
      
  }

}

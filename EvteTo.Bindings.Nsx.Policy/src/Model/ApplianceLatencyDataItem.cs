using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class represents the data which represents the latest latency check results for the appliances
    /// </summary>
    [DataContract(Name = "ApplianceLatencyDataItem")]
    public class ApplianceLatencyDataItem : IExtensionData, IEquatable<ApplianceLatencyDataItem>, IValidatableObject
    {
        /// <summary>
        /// Each property keeps a flag that any assignment sets, even an assignment of null. The
        /// matching ShouldSerialize method reads this flag, so Json.NET writes only the properties
        /// a caller actually assigned.
        /// </summary>
        private long? _PacketReceived;
        private bool _flagPacketReceived;
        /// <summary>
        /// Packets received
        /// </summary>
        /// <value>Packets received</value>
        [DataMember(Name = "packet_received", EmitDefaultValue = true)]
        public virtual long? PacketReceived
        {
            // The getter leaves the flag alone, so reading a property never marks it for output.
            get
            { return _PacketReceived; }
            // Assigning null still sets the flag. The property is then written as an explicit JSON
            // null, because EmitDefaultValue is true.
            set
            { _PacketReceived = value;
            _flagPacketReceived = true;}
        }

        /// <summary>
        /// Returns true if PacketReceived has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacketReceived()
        {
            // Json.NET finds this method by its name, ShouldSerialize plus the property name.
            // Renaming either side silently breaks the link, and the property would then always be
            // written.
            return _flagPacketReceived;
        }
        /// <summary>
        /// Status of the appliance
        /// </summary>
        /// <value>Status of the appliance</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2

        }

        /// <summary>
        /// The enum numbers start at 1, so default(StatusEnum) is not a named member. An unset
        /// Status is represented by null instead. StringEnumConverter writes the EnumMember text
        /// "UP" or "DOWN", not the number.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;
        /// <summary>
        /// Status of the appliance
        /// </summary>
        /// <value>Status of the appliance</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            // Status uses the same set-flag scheme as the other properties. The JSON wrapper
            // hides this property so that both of its accessors throw there.
            get
            { return _Status; }
            set
            { _Status = value;
            _flagStatus = true;}
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLatencyDataItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLatencyDataItem() {
        }

        private string _DestinationNodeId;
        private bool _flagDestinationNodeId;
        /// <summary>
        /// UUID of the Destination Node
        /// </summary>
        /// <value>UUID of the Destination Node</value>
        [DataMember(Name = "destination_node_id", EmitDefaultValue = true)]
        public virtual string DestinationNodeId
        {
            get
            { return _DestinationNodeId; }
            set
            { _DestinationNodeId = value;
            _flagDestinationNodeId = true;}
        }

        /// <summary>
        /// Returns true if DestinationNodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationNodeId()
        {
            return _flagDestinationNodeId;
        }

        /// <summary>
        /// The packet loss percentage is kept as a string rather than a number. It goes out exactly
        /// as it was assigned, with no parsing or range check.
        /// </summary>
        private string _PacketLossPercent;
        private bool _flagPacketLossPercent;
        /// <summary>
        /// Percentage of packets lost
        /// </summary>
        /// <value>Percentage of packets lost</value>
        [DataMember(Name = "packet_loss_percent", EmitDefaultValue = true)]
        public virtual string PacketLossPercent
        {
            get
            { return _PacketLossPercent; }
            set
            { _PacketLossPercent = value;
            _flagPacketLossPercent = true;}
        }

        /// <summary>
        /// Returns true if PacketLossPercent has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacketLossPercent()
        {
            return _flagPacketLossPercent;
        }

        private string _DestinationNodeName;
        private bool _flagDestinationNodeName;
        /// <summary>
        /// Name of the Destination Node
        /// </summary>
        /// <value>Name of the Destination Node</value>
        [DataMember(Name = "destination_node_name", EmitDefaultValue = true)]
        public virtual string DestinationNodeName
        {
            get
            { return _DestinationNodeName; }
            set
            { _DestinationNodeName = value;
            _flagDestinationNodeName = true;}
        }

        /// <summary>
        /// Returns true if DestinationNodeName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationNodeName()
        {
            return _flagDestinationNodeName;
        }

        /// <summary>
        /// The round-trip time values are decimal?, so values received from JSON are not rounded
        /// through binary floating point.
        /// </summary>
        private decimal? _RttMin;
        private bool _flagRttMin;
        /// <summary>
        /// Minimum Round trip time ( Latency ) in milliseconds
        /// </summary>
        /// <value>Minimum Round trip time ( Latency ) in milliseconds</value>
        [DataMember(Name = "rtt_min", EmitDefaultValue = true)]
        public virtual decimal? RttMin
        {
            get
            { return _RttMin; }
            set
            { _RttMin = value;
            _flagRttMin = true;}
        }

        /// <summary>
        /// Returns true if RttMin has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRttMin()
        {
            return _flagRttMin;
        }

        private string _DestinationNodeIp;
        private bool _flagDestinationNodeIp;
        /// <summary>
        /// IP Address of the Destination Node
        /// </summary>
        /// <value>IP Address of the Destination Node</value>
        [DataMember(Name = "destination_node_ip", EmitDefaultValue = true)]
        public virtual string DestinationNodeIp
        {
            get
            { return _DestinationNodeIp; }
            set
            { _DestinationNodeIp = value;
            _flagDestinationNodeIp = true;}
        }

        /// <summary>
        /// Returns true if DestinationNodeIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationNodeIp()
        {
            return _flagDestinationNodeIp;
        }

        private string _SourceNodeIp;
        private bool _flagSourceNodeIp;
        /// <summary>
        /// IP Address of the Source Node
        /// </summary>
        /// <value>IP Address of the Source Node</value>
        [DataMember(Name = "source_node_ip", EmitDefaultValue = true)]
        public virtual string SourceNodeIp
        {
            get
            { return _SourceNodeIp; }
            set
            { _SourceNodeIp = value;
            _flagSourceNodeIp = true;}
        }

        /// <summary>
        /// Returns true if SourceNodeIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceNodeIp()
        {
            return _flagSourceNodeIp;
        }

        private decimal? _RttMax;
        private bool _flagRttMax;
        /// <summary>
        /// Maximum Round trip time ( Latency ) in milliseconds
        /// </summary>
        /// <value>Maximum Round trip time ( Latency ) in milliseconds</value>
        [DataMember(Name = "rtt_max", EmitDefaultValue = true)]
        public virtual decimal? RttMax
        {
            get
            { return _RttMax; }
            set
            { _RttMax = value;
            _flagRttMax = true;}
        }

        /// <summary>
        /// Returns true if RttMax has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRttMax()
        {
            return _flagRttMax;
        }

        private decimal? _RttAvg;
        private bool _flagRttAvg;
        /// <summary>
        /// Average Round trip time ( Latency ) in milliseconds
        /// </summary>
        /// <value>Average Round trip time ( Latency ) in milliseconds</value>
        [DataMember(Name = "rtt_avg", EmitDefaultValue = true)]
        public virtual decimal? RttAvg
        {
            get
            { return _RttAvg; }
            set
            { _RttAvg = value;
            _flagRttAvg = true;}
        }

        /// <summary>
        /// Returns true if RttAvg has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRttAvg()
        {
            return _flagRttAvg;
        }

        /// <summary>
        /// TotalTime and the packet counts are long? values. Their GetHashCode calls need no null
        /// guard, because a null Nullable&lt;T&gt; hashes to 0.
        /// </summary>
        private long? _TotalTime;
        private bool _flagTotalTime;
        /// <summary>
        /// Total time it took to complete the check (in milliseconds) Ex: Packets Sent + Reply Timeout + Deadline etc.
        /// </summary>
        /// <value>Total time it took to complete the check (in milliseconds) Ex: Packets Sent + Reply Timeout + Deadline etc.</value>
        [DataMember(Name = "total_time", EmitDefaultValue = true)]
        public virtual long? TotalTime
        {
            get
            { return _TotalTime; }
            set
            { _TotalTime = value;
            _flagTotalTime = true;}
        }

        /// <summary>
        /// Returns true if TotalTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalTime()
        {
            return _flagTotalTime;
        }

        private long? _PacketTransmitted;
        private bool _flagPacketTransmitted;
        /// <summary>
        /// Total Packets Transmitted
        /// </summary>
        /// <value>Total Packets Transmitted</value>
        [DataMember(Name = "packet_transmitted", EmitDefaultValue = true)]
        public virtual long? PacketTransmitted
        {
            get
            { return _PacketTransmitted; }
            set
            { _PacketTransmitted = value;
            _flagPacketTransmitted = true;}
        }

        /// <summary>
        /// Returns true if PacketTransmitted has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacketTransmitted()
        {
            return _flagPacketTransmitted;
        }

        private decimal? _RttMdev;
        private bool _flagRttMdev;
        /// <summary>
        /// Standard Deviation of Round trip time
        /// </summary>
        /// <value>Standard Deviation of Round trip time</value>
        [DataMember(Name = "rtt_mdev", EmitDefaultValue = true)]
        public virtual decimal? RttMdev
        {
            get
            { return _RttMdev; }
            set
            { _RttMdev = value;
            _flagRttMdev = true;}
        }

        /// <summary>
        /// Returns true if RttMdev has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRttMdev()
        {
            return _flagRttMdev;
        }

        /// <summary>
        /// Json.NET puts every JSON member that does not match a DataMember name into this JObject,
        /// and writes it back out on serialization. This is how unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This field caches the ExpandoObject view of the extension data. It is built once, the
        /// first time AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets unknown or un-handled properties that is present in the instance of the class
        /// This allows for capturing information not directly outlined in the model definition
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The value is null when no unknown fields were captured. After the first read, later
            // changes to _jsonExtensionData are not reflected, because the cached object is
            // returned.
            get => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
        }

        /// <inheritdoc />
        public virtual string ToJson()
        {
            // The output is indented, and it includes only flagged properties plus any captured
            // extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Any object that is not an ApplianceLatencyDataItem becomes null here, so the typed
            // Equals returns false for it.
            return this.Equals(input as ApplianceLatencyDataItem);
        }

        /// <inheritdoc />
        public bool Equals(ApplianceLatencyDataItem input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal, and otherwise compares the values. Only
            // property values are compared. Whether a property was assigned (its flag) plays no
            // part, so an unset property and one explicitly set to null count as equal.
            return
                (
                    this.PacketReceived == input.PacketReceived ||
                    this.PacketReceived != null &&
                    this.PacketReceived.Equals(input.PacketReceived)
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status != null &&
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.DestinationNodeId == input.DestinationNodeId ||
                    this.DestinationNodeId != null &&
                    this.DestinationNodeId.Equals(input.DestinationNodeId)
                ) && 
                (
                    this.PacketLossPercent == input.PacketLossPercent ||
                    this.PacketLossPercent != null &&
                    this.PacketLossPercent.Equals(input.PacketLossPercent)
                ) && 
                (
                    this.DestinationNodeName == input.DestinationNodeName ||
                    this.DestinationNodeName != null &&
                    this.DestinationNodeName.Equals(input.DestinationNodeName)
                ) && 
                (
                    this.RttMin == input.RttMin ||
                    this.RttMin != null &&
                    this.RttMin.Equals(input.RttMin)
                ) && 
                (
                    this.DestinationNodeIp == input.DestinationNodeIp ||
                    this.DestinationNodeIp != null &&
                    this.DestinationNodeIp.Equals(input.DestinationNodeIp)
                ) && 
                (
                    this.SourceNodeIp == input.SourceNodeIp ||
                    this.SourceNodeIp != null &&
                    this.SourceNodeIp.Equals(input.SourceNodeIp)
                ) && 
                (
                    this.RttMax == input.RttMax ||
                    this.RttMax != null &&
                    this.RttMax.Equals(input.RttMax)
                ) && 
                (
                    this.RttAvg == input.RttAvg ||
                    this.RttAvg != null &&
                    this.RttAvg.Equals(input.RttAvg)
                ) && 
                (
                    this.TotalTime == input.TotalTime ||
                    this.TotalTime != null &&
                    this.TotalTime.Equals(input.TotalTime)
                ) && 
                (
                    this.PacketTransmitted == input.PacketTransmitted ||
                    this.PacketTransmitted != null &&
                    this.PacketTransmitted.Equals(input.PacketTransmitted)
                ) && 
                (
                    this.RttMdev == input.RttMdev ||
                    this.RttMdev != null &&
                    this.RttMdev.Equals(input.RttMdev)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The multiply-and-add steps are expected to wrap past int.MaxValue. Using unchecked
            // keeps this from throwing in a checked build.
            unchecked 
            {
                // The hash starts at 41 and, for each field, multiplies by 59 and adds the field's
                // hash. Example: with only PacketReceived set to 1, the first step gives 41*59 +
                // 1.GetHashCode() = 2419 + 1 = 2420.
                int hashCode = 41;
                    
                    hashCode = (hashCode * 59) + this.PacketReceived.GetHashCode();
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                    // Reference-typed strings are skipped when null, so a null string field leaves
                    // the hash unchanged. Nullable value fields always contribute, with 0 for
                    // null.
                    if (this.DestinationNodeId != null)
                        hashCode = (hashCode * 59) + this.DestinationNodeId.GetHashCode();
                    if (this.PacketLossPercent != null)
                        hashCode = (hashCode * 59) + this.PacketLossPercent.GetHashCode();
                    if (this.DestinationNodeName != null)
                        hashCode = (hashCode * 59) + this.DestinationNodeName.GetHashCode();
                    hashCode = (hashCode * 59) + this.RttMin.GetHashCode();
                    if (this.DestinationNodeIp != null)
                        hashCode = (hashCode * 59) + this.DestinationNodeIp.GetHashCode();
                    if (this.SourceNodeIp != null)
                        hashCode = (hashCode * 59) + this.SourceNodeIp.GetHashCode();
                    hashCode = (hashCode * 59) + this.RttMax.GetHashCode();
                    hashCode = (hashCode * 59) + this.RttAvg.GetHashCode();
                    hashCode = (hashCode * 59) + this.TotalTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketTransmitted.GetHashCode();
                    hashCode = (hashCode * 59) + this.RttMdev.GetHashCode();
                    // When there is no extension data, AdditionalProperties is null and adds
                    // nothing to the hash.
                    if (AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // Null values append as empty text. AdditionalProperties is not included in this
            // output.
            var sb = new StringBuilder();
            sb.Append("PacketReceived: ").Append(PacketReceived).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("DestinationNodeId: ").Append(DestinationNodeId).Append(", ");
            sb.Append("PacketLossPercent: ").Append(PacketLossPercent).Append(", ");
            sb.Append("DestinationNodeName: ").Append(DestinationNodeName).Append(", ");
            sb.Append("RttMin: ").Append(RttMin).Append(", ");
            sb.Append("DestinationNodeIp: ").Append(DestinationNodeIp).Append(", ");
            sb.Append("SourceNodeIp: ").Append(SourceNodeIp).Append(", ");
            sb.Append("RttMax: ").Append(RttMax).Append(", ");
            sb.Append("RttAvg: ").Append(RttAvg).Append(", ");
            sb.Append("TotalTime: ").Append(TotalTime).Append(", ");
            sb.Append("PacketTransmitted: ").Append(PacketTransmitted).Append(", ");
            sb.Append("RttMdev: ").Append(RttMdev);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property carries a constraint, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// A function that returns the extension data that was in the payload
        /// during deserialization.
        /// </summary>
        public object GetExtensionData()
        {
            // This field is separate from the JsonExtensionData JObject above. It holds only what
            // an outside deserializer passed to SetExtensionData, and it is null until then.
            return __extensionData;
        }

        /// <summary>
        /// The implementation simply stores the parameter in the field __extensionData, which is available
        /// through GetExtensionData.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once. A second call throws NotSupportedException,
            // and the value stored by the first call is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// The actual extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// A boolean indicating if the extension data has already been set once.
        /// Setting the extension data twice will result in an exception.
        /// </summary>
        private bool _extensionDataSet;
    }
}

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Properites of a node interface statistics response
    /// </summary>
    [DataContract(Name = "NodeInterfaceStatisticsProperties")]
    public class NodeInterfaceStatisticsProperties : Resource, IExtensionData, IEquatable<NodeInterfaceStatisticsProperties>, IValidatableObject
    {
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum Realtime for value: realtime
            /// </summary>
            [EnumMember(Value = "realtime")]
            Realtime = 1,

            /// <summary>
            /// Enum Cached for value: cached
            /// </summary>
            [EnumMember(Value = "cached")]
            Cached = 2
        }

        /// <summary>
        /// Null means no source was reported. A value outside the two enum members can still be
        /// cast in, and the converter would then write it as a number.
        /// </summary>
        private SourceEnum? _Source;
        private bool _flagSource;
        /// <summary>
        /// statistics source.
        /// </summary>
        /// <value>statistics source.</value>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual SourceEnum? Source
        {
            get
            {
                return _Source;
            }

            set
            {
                _Source = value;
                // The flag is raised even when the value assigned is null. Since EmitDefaultValue
                // is true, an explicit null is then written as "source": null, while a property
                // never assigned is left out entirely.
                _flagSource = true;
            }
        }

        /// <summary>
        /// Determines whether property Source is set for serialization
        /// </summary>
        public bool ShouldSerializeSource()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention before writing a property.
            // Returning the flag means only properties assigned since construction (or filled by
            // deserialization) appear in the output, and each flag stays true once set.
            return _flagSource;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterfaceStatisticsProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeInterfaceStatisticsProperties() : base()
        {
        }

        private long? _TxBytes;
        private bool _flagTxBytes;
        /// <summary>
        /// The number of send bytes on the interface.
        /// </summary>
        /// <value>The number of send bytes on the interface.</value>
        [DataMember(Name = "tx_bytes", EmitDefaultValue = true)]
        public virtual long? TxBytes
        {
            get
            {
                return _TxBytes;
            }

            set
            {
                _TxBytes = value;
                // Same rule as Source: assigning null still marks the field as set and serializes
                // it as null. The same holds for every counter below.
                _flagTxBytes = true;
            }
        }

        /// <summary>
        /// Determines whether property TxBytes is set for serialization
        /// </summary>
        public bool ShouldSerializeTxBytes()
        {
            return _flagTxBytes;
        }

        private long? _TxErrors;
        private bool _flagTxErrors;
        /// <summary>
        /// The number of send errors on the interface. Value will not be available for cached statistics.
        /// </summary>
        /// <value>The number of send errors on the interface. Value will not be available for cached statistics.</value>
        [DataMember(Name = "tx_errors", EmitDefaultValue = true)]
        public virtual long? TxErrors
        {
            get
            {
                return _TxErrors;
            }

            set
            {
                _TxErrors = value;
                // Per the description, cached statistics carry no value here, so null is the
                // expected state when Source is Cached. The same applies to RxDropped, RxErrors
                // and RxFrame.
                _flagTxErrors = true;
            }
        }

        /// <summary>
        /// Determines whether property TxErrors is set for serialization
        /// </summary>
        public bool ShouldSerializeTxErrors()
        {
            return _flagTxErrors;
        }

        private long? _TxDrops;
        private bool _flagTxDrops;
        /// <summary>
        /// The number of packets dropped during send on the interface.
        /// </summary>
        /// <value>The number of packets dropped during send on the interface.</value>
        [DataMember(Name = "tx_drops", EmitDefaultValue = true)]
        public virtual long? TxDrops
        {
            get
            {
                return _TxDrops;
            }

            set
            {
                _TxDrops = value;
                _flagTxDrops = true;
            }
        }

        /// <summary>
        /// Determines whether property TxDrops is set for serialization
        /// </summary>
        public bool ShouldSerializeTxDrops()
        {
            return _flagTxDrops;
        }

        private long? _RxBytes;
        private bool _flagRxBytes;
        /// <summary>
        /// The number of received bytes on the interface.
        /// </summary>
        /// <value>The number of received bytes on the interface.</value>
        [DataMember(Name = "rx_bytes", EmitDefaultValue = true)]
        public virtual long? RxBytes
        {
            get
            {
                return _RxBytes;
            }

            set
            {
                _RxBytes = value;
                _flagRxBytes = true;
            }
        }

        /// <summary>
        /// Determines whether property RxBytes is set for serialization
        /// </summary>
        public bool ShouldSerializeRxBytes()
        {
            return _flagRxBytes;
        }

        private long? _RxDropped;
        private bool _flagRxDropped;
        /// <summary>
        /// The number of packets dropped during receive on the interface. Value will not be available for cached statistics.
        /// </summary>
        /// <value>The number of packets dropped during receive on the interface. Value will not be available for cached statistics.</value>
        [DataMember(Name = "rx_dropped", EmitDefaultValue = true)]
        public virtual long? RxDropped
        {
            get
            {
                return _RxDropped;
            }

            set
            {
                _RxDropped = value;
                _flagRxDropped = true;
            }
        }

        /// <summary>
        /// Determines whether property RxDropped is set for serialization
        /// </summary>
        public bool ShouldSerializeRxDropped()
        {
            return _flagRxDropped;
        }

        private long? _RxMisses;
        private bool _flagRxMisses;
        /// <summary>
        /// DPDK packets dropped due to resource limit exceeded in the physical NIC (no more buffers).
        /// </summary>
        /// <value>DPDK packets dropped due to resource limit exceeded in the physical NIC (no more buffers).</value>
        [DataMember(Name = "rx_misses", EmitDefaultValue = true)]
        public virtual long? RxMisses
        {
            get
            {
                return _RxMisses;
            }

            set
            {
                _RxMisses = value;
                _flagRxMisses = true;
            }
        }

        /// <summary>
        /// Determines whether property RxMisses is set for serialization
        /// </summary>
        public bool ShouldSerializeRxMisses()
        {
            return _flagRxMisses;
        }

        private long? _TxDropped;
        private bool _flagTxDropped;
        /// <summary>
        /// The number of packets dropped during send on the interface.
        /// </summary>
        /// <value>The number of packets dropped during send on the interface.</value>
        [DataMember(Name = "tx_dropped", EmitDefaultValue = true)]
        public virtual long? TxDropped
        {
            get
            {
                return _TxDropped;
            }

            set
            {
                _TxDropped = value;
                _flagTxDropped = true;
            }
        }

        /// <summary>
        /// Determines whether property TxDropped is set for serialization
        /// </summary>
        public bool ShouldSerializeTxDropped()
        {
            return _flagTxDropped;
        }

        private long? _TxPackets;
        private bool _flagTxPackets;
        /// <summary>
        /// The number of send packets on the interface.
        /// </summary>
        /// <value>The number of send packets on the interface.</value>
        [DataMember(Name = "tx_packets", EmitDefaultValue = true)]
        public virtual long? TxPackets
        {
            get
            {
                return _TxPackets;
            }

            set
            {
                _TxPackets = value;
                _flagTxPackets = true;
            }
        }

        /// <summary>
        /// Determines whether property TxPackets is set for serialization
        /// </summary>
        public bool ShouldSerializeTxPackets()
        {
            return _flagTxPackets;
        }

        private long? _TxCarrier;
        private bool _flagTxCarrier;
        /// <summary>
        /// Carrier state change count.
        /// </summary>
        /// <value>Carrier state change count.</value>
        [DataMember(Name = "tx_carrier", EmitDefaultValue = true)]
        public virtual long? TxCarrier
        {
            get
            {
                return _TxCarrier;
            }

            set
            {
                _TxCarrier = value;
                _flagTxCarrier = true;
            }
        }

        /// <summary>
        /// Determines whether property TxCarrier is set for serialization
        /// </summary>
        public bool ShouldSerializeTxCarrier()
        {
            return _flagTxCarrier;
        }

        private long? _RxNombufs;
        private bool _flagRxNombufs;
        /// <summary>
        /// DPDK packets dropped due to no mbufs on receive.
        /// </summary>
        /// <value>DPDK packets dropped due to no mbufs on receive.</value>
        [DataMember(Name = "rx_nombufs", EmitDefaultValue = true)]
        public virtual long? RxNombufs
        {
            get
            {
                return _RxNombufs;
            }

            set
            {
                _RxNombufs = value;
                _flagRxNombufs = true;
            }
        }

        /// <summary>
        /// Determines whether property RxNombufs is set for serialization
        /// </summary>
        public bool ShouldSerializeRxNombufs()
        {
            return _flagRxNombufs;
        }

        private long? _RxDropNoMatch;
        private bool _flagRxDropNoMatch;
        /// <summary>
        /// Received raw packets without a matching route will be dropped. This value shows the number of such packets dropped.
        /// </summary>
        /// <value>Received raw packets without a matching route will be dropped. This value shows the number of such packets dropped.</value>
        [DataMember(Name = "rx_drop_no_match", EmitDefaultValue = true)]
        public virtual long? RxDropNoMatch
        {
            get
            {
                return _RxDropNoMatch;
            }

            set
            {
                _RxDropNoMatch = value;
                _flagRxDropNoMatch = true;
            }
        }

        /// <summary>
        /// Determines whether property RxDropNoMatch is set for serialization
        /// </summary>
        public bool ShouldSerializeRxDropNoMatch()
        {
            return _flagRxDropNoMatch;
        }

        private long? _RxErrors;
        private bool _flagRxErrors;
        /// <summary>
        /// The number of receive errors. Value will not be available for cached statistics.
        /// </summary>
        /// <value>The number of receive errors. Value will not be available for cached statistics.</value>
        [DataMember(Name = "rx_errors", EmitDefaultValue = true)]
        public virtual long? RxErrors
        {
            get
            {
                return _RxErrors;
            }

            set
            {
                _RxErrors = value;
                _flagRxErrors = true;
            }
        }

        /// <summary>
        /// Determines whether property RxErrors is set for serialization
        /// </summary>
        public bool ShouldSerializeRxErrors()
        {
            return _flagRxErrors;
        }

        private long? _RxPackets;
        private bool _flagRxPackets;
        /// <summary>
        /// The number of receive packets on the interface.
        /// </summary>
        /// <value>The number of receive packets on the interface.</value>
        [DataMember(Name = "rx_packets", EmitDefaultValue = true)]
        public virtual long? RxPackets
        {
            get
            {
                return _RxPackets;
            }

            set
            {
                _RxPackets = value;
                _flagRxPackets = true;
            }
        }

        /// <summary>
        /// Determines whether property RxPackets is set for serialization
        /// </summary>
        public bool ShouldSerializeRxPackets()
        {
            return _flagRxPackets;
        }

        private long? _TxColls;
        private bool _flagTxColls;
        /// <summary>
        /// The number of collisions on the interface.
        /// </summary>
        /// <value>The number of collisions on the interface.</value>
        [DataMember(Name = "tx_colls", EmitDefaultValue = true)]
        public virtual long? TxColls
        {
            get
            {
                return _TxColls;
            }

            set
            {
                _TxColls = value;
                _flagTxColls = true;
            }
        }

        /// <summary>
        /// Determines whether property TxColls is set for serialization
        /// </summary>
        public bool ShouldSerializeTxColls()
        {
            return _flagTxColls;
        }

        private string _InterfaceId;
        private bool _flagInterfaceId;
        /// <summary>
        /// ID of the interface about which statistcs are gathered.
        /// </summary>
        /// <value>ID of the interface about which statistcs are gathered.</value>
        [DataMember(Name = "interface_id", EmitDefaultValue = true)]
        public virtual string InterfaceId
        {
            get
            {
                return _InterfaceId;
            }

            set
            {
                _InterfaceId = value;
                // An empty string and null are distinct here. Both raise the flag, but only null
                // is written as JSON null.
                _flagInterfaceId = true;
            }
        }

        /// <summary>
        /// Determines whether property InterfaceId is set for serialization
        /// </summary>
        public bool ShouldSerializeInterfaceId()
        {
            return _flagInterfaceId;
        }

        private long? _RxFrame;
        private bool _flagRxFrame;
        /// <summary>
        /// The number of packets with incorrect CRC/FCS. Value will not be available for cached statistics.
        /// </summary>
        /// <value>The number of packets with incorrect CRC/FCS. Value will not be available for cached statistics.</value>
        [DataMember(Name = "rx_frame", EmitDefaultValue = true)]
        public virtual long? RxFrame
        {
            get
            {
                return _RxFrame;
            }

            set
            {
                _RxFrame = value;
                _flagRxFrame = true;
            }
        }

        /// <summary>
        /// Determines whether property RxFrame is set for serialization
        /// </summary>
        public bool ShouldSerializeRxFrame()
        {
            return _flagRxFrame;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache of the conversion below. It is built once, on first read, and is not
        /// rebuilt if _jsonExtensionData changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the JSON held no unknown fields. The null is not
                    // cached, so each later read retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true are written. An instance
            // with nothing set yields only what the base class emits.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", so the typed overload returns false
            // for it.
            return this.Equals(input as NodeInterfaceStatisticsProperties);
        }

        /// <summary>
        /// Returns true if NodeInterfaceStatisticsProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeInterfaceStatisticsProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeInterfaceStatisticsProperties input)
        {
            // A null argument is never equal, not even to an instance with every field unset.
            if (input == null)
            {
                return false;
            }
            // The "==" on the nullable values is true when both are null or both hold the same
            // number. The Equals branch after it only adds a check when this side has a value.
            return base.Equals(input) &&
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) &&
                base.Equals(input) &&
                (
                    this.TxBytes == input.TxBytes ||
                    (this.TxBytes != null &&
                    this.TxBytes.Equals(input.TxBytes))
                ) &&
                base.Equals(input) &&
                (
                    this.TxErrors == input.TxErrors ||
                    (this.TxErrors != null &&
                    this.TxErrors.Equals(input.TxErrors))
                ) &&
                base.Equals(input) &&
                (
                    this.TxDrops == input.TxDrops ||
                    (this.TxDrops != null &&
                    this.TxDrops.Equals(input.TxDrops))
                ) &&
                base.Equals(input) &&
                (
                    this.RxBytes == input.RxBytes ||
                    (this.RxBytes != null &&
                    this.RxBytes.Equals(input.RxBytes))
                ) &&
                base.Equals(input) &&
                (
                    this.RxDropped == input.RxDropped ||
                    (this.RxDropped != null &&
                    this.RxDropped.Equals(input.RxDropped))
                ) &&
                base.Equals(input) &&
                (
                    this.RxMisses == input.RxMisses ||
                    (this.RxMisses != null &&
                    this.RxMisses.Equals(input.RxMisses))
                ) &&
                base.Equals(input) &&
                (
                    this.TxDropped == input.TxDropped ||
                    (this.TxDropped != null &&
                    this.TxDropped.Equals(input.TxDropped))
                ) &&
                base.Equals(input) &&
                (
                    this.TxPackets == input.TxPackets ||
                    (this.TxPackets != null &&
                    this.TxPackets.Equals(input.TxPackets))
                ) &&
                base.Equals(input) &&
                (
                    this.TxCarrier == input.TxCarrier ||
                    (this.TxCarrier != null &&
                    this.TxCarrier.Equals(input.TxCarrier))
                ) &&
                base.Equals(input) &&
                (
                    this.RxNombufs == input.RxNombufs ||
                    (this.RxNombufs != null &&
                    this.RxNombufs.Equals(input.RxNombufs))
                ) &&
                base.Equals(input) &&
                (
                    this.RxDropNoMatch == input.RxDropNoMatch ||
                    (this.RxDropNoMatch != null &&
                    this.RxDropNoMatch.Equals(input.RxDropNoMatch))
                ) &&
                base.Equals(input) &&
                (
                    this.RxErrors == input.RxErrors ||
                    (this.RxErrors != null &&
                    this.RxErrors.Equals(input.RxErrors))
                ) &&
                base.Equals(input) &&
                (
                    this.RxPackets == input.RxPackets ||
                    (this.RxPackets != null &&
                    this.RxPackets.Equals(input.RxPackets))
                ) &&
                base.Equals(input) &&
                (
                    this.TxColls == input.TxColls ||
                    (this.TxColls != null &&
                    this.TxColls.Equals(input.TxColls))
                ) &&
                base.Equals(input) &&
                (
                    this.InterfaceId == input.InterfaceId ||
                    (this.InterfaceId != null &&
                    this.InterfaceId.Equals(input.InterfaceId))
                ) &&
                base.Equals(input) &&
                (
                    this.RxFrame == input.RxFrame ||
                    (this.RxFrame != null &&
                    this.RxFrame.Equals(input.RxFrame))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash repeatedly multiplies by 59 and adds each field's hash. Overflow wraps
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // For example, if the base hash is 1 and Source is Cached (stored value 2), the
                // hash after the next line is 1 * 59 + 2 = 61.
                int hashCode = base.GetHashCode();
                // The hash of an empty nullable is 0, so an unset field and null both contribute
                // only the multiply by 59. The same applies to each counter line.
                hashCode = hashCode * 59 + this.Source.GetHashCode();
                hashCode = hashCode * 59 + this.TxBytes.GetHashCode();
                hashCode = hashCode * 59 + this.TxErrors.GetHashCode();
                hashCode = hashCode * 59 + this.TxDrops.GetHashCode();
                hashCode = hashCode * 59 + this.RxBytes.GetHashCode();
                hashCode = hashCode * 59 + this.RxDropped.GetHashCode();
                hashCode = hashCode * 59 + this.RxMisses.GetHashCode();
                hashCode = hashCode * 59 + this.TxDropped.GetHashCode();
                hashCode = hashCode * 59 + this.TxPackets.GetHashCode();
                hashCode = hashCode * 59 + this.TxCarrier.GetHashCode();
                hashCode = hashCode * 59 + this.RxNombufs.GetHashCode();
                hashCode = hashCode * 59 + this.RxDropNoMatch.GetHashCode();
                hashCode = hashCode * 59 + this.RxErrors.GetHashCode();
                hashCode = hashCode * 59 + this.RxPackets.GetHashCode();
                hashCode = hashCode * 59 + this.TxColls.GetHashCode();
                // A null reference has no GetHashCode, so this field is skipped when null rather
                // than adding 0. The hash then gets one fewer multiply by 59.
                if (this.InterfaceId != null)
                {
                    hashCode = hashCode * 59 + this.InterfaceId.GetHashCode();
                }
                hashCode = hashCode * 59 + this.RxFrame.GetHashCode();
                // The getter may build the cached ExpandoObject here as a side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Null values append nothing, so an unset counter shows as "TxBytes: , ". Extension
            // data is not included in this text.
            var sb = new StringBuilder();
            // The enum prints by member name (Realtime, Cached), not by its JSON value.
            sb.Append("Source: ").Append(this.Source).Append(", ");
            sb.Append("TxBytes: ").Append(this.TxBytes).Append(", ");
            sb.Append("TxErrors: ").Append(this.TxErrors).Append(", ");
            sb.Append("TxDrops: ").Append(this.TxDrops).Append(", ");
            sb.Append("RxBytes: ").Append(this.RxBytes).Append(", ");
            sb.Append("RxDropped: ").Append(this.RxDropped).Append(", ");
            sb.Append("RxMisses: ").Append(this.RxMisses).Append(", ");
            sb.Append("TxDropped: ").Append(this.TxDropped).Append(", ");
            sb.Append("TxPackets: ").Append(this.TxPackets).Append(", ");
            sb.Append("TxCarrier: ").Append(this.TxCarrier).Append(", ");
            sb.Append("RxNombufs: ").Append(this.RxNombufs).Append(", ");
            sb.Append("RxDropNoMatch: ").Append(this.RxDropNoMatch).Append(", ");
            sb.Append("RxErrors: ").Append(this.RxErrors).Append(", ");
            sb.Append("RxPackets: ").Append(this.RxPackets).Append(", ");
            sb.Append("TxColls: ").Append(this.TxColls).Append(", ");
            sb.Append("InterfaceId: ").Append(this.InterfaceId).Append(", ");
            sb.Append("RxFrame: ").Append(this.RxFrame);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no rules of its own. Every result comes from the base type, and the
            // sequence is lazy, running only when enumerated.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
            yield break;
        }

        #region Interface IExtensionData
        /// <summary>
        /// Method for getting extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public Object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Method for setting extension data
        /// </summary>
        /// <param name="extensionData">
        /// Extension data to be set
        /// </param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be assigned only once. A second call throws whatever the
            // argument, including null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before storing, so even a null assignment uses up the single
            // allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}

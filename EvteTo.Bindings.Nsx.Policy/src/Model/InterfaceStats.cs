using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// InterfaceStats
    /// </summary>
    [DataContract(Name = "InterfaceStats")]
    public class InterfaceStats : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EvteTo.Bindings.Nsx.Policy.Model.InterfaceStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceStats" /> class.
        /// </summary>
        [JsonConstructor]
        public InterfaceStats()
        {
        }

        /// <summary>
        /// Gets or Sets RxUnicastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_unicast_packets_on_the_interface", EmitDefaultValue = true)]
        public virtual long? RxUnicastPacketsOnTheInterface
        {
            get { return _RxUnicastPacketsOnTheInterface; }
            // Setting the value also sets the flag, even when the value is null. A property
            // assigned null therefore still counts as set and is written out as an explicit JSON
            // null, which is different from leaving it out.
            set { _RxUnicastPacketsOnTheInterface = value; _flagRxUnicastPacketsOnTheInterface = true; }
        }
        /// <summary>
        /// This backing field holds the counter. Null means either that the value was never set or
        /// that it was set to null; the flag next to it tells the two apart.
        /// </summary>
        private long? _RxUnicastPacketsOnTheInterface;
        /// <summary>
        /// The flag starts false and nothing in this class ever clears it. Once a property has been
        /// assigned, it stays marked for serialization for the rest of the instance's life.
        /// </summary>
        private bool _flagRxUnicastPacketsOnTheInterface;

        /// <summary>
        ///  Returns true if RxUnicastPacketsOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxUnicastPacketsOnTheInterface()
        {
            // Newtonsoft.Json looks for a method named ShouldSerialize plus the property name.
            // When it returns false, the property is skipped entirely, so an untouched counter
            // never appears in the output. When deserializing, a field present in the JSON goes
            // through the setter, so it is re-emitted on the next serialization.
            return _flagRxUnicastPacketsOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets RxUnicastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_unicast_bytes_on_the_interface", EmitDefaultValue = true)]
        public virtual long? RxUnicastBytesOnTheInterface
        {
            get { return _RxUnicastBytesOnTheInterface; }
            // The same rule applies here and to every counter below: any assignment, including
            // null or zero, makes the field serializable.
            set { _RxUnicastBytesOnTheInterface = value; _flagRxUnicastBytesOnTheInterface = true; }
        }
        private long? _RxUnicastBytesOnTheInterface;
        private bool _flagRxUnicastBytesOnTheInterface;

        /// <summary>
        ///  Returns true if RxUnicastBytesOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxUnicastBytesOnTheInterface()
        {
            return _flagRxUnicastBytesOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets RxUnicastNatPackets
        /// </summary>
        [DataMember(Name = "rx_unicast_nat_packets", EmitDefaultValue = true)]
        public virtual long? RxUnicastNatPackets
        {
            get { return _RxUnicastNatPackets; }
            set { _RxUnicastNatPackets = value; _flagRxUnicastNatPackets = true; }
        }
        private long? _RxUnicastNatPackets;
        private bool _flagRxUnicastNatPackets;

        /// <summary>
        ///  Returns true if RxUnicastNatPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxUnicastNatPackets()
        {
            return _flagRxUnicastNatPackets;
        }
        /// <summary>
        /// Gets or Sets RxUnicastNatBytes
        /// </summary>
        [DataMember(Name = "rx_unicast_nat_bytes", EmitDefaultValue = true)]
        public virtual long? RxUnicastNatBytes
        {
            get { return _RxUnicastNatBytes; }
            set { _RxUnicastNatBytes = value; _flagRxUnicastNatBytes = true; }
        }
        private long? _RxUnicastNatBytes;
        private bool _flagRxUnicastNatBytes;

        /// <summary>
        ///  Returns true if RxUnicastNatBytes has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxUnicastNatBytes()
        {
            return _flagRxUnicastNatBytes;
        }
        /// <summary>
        /// Gets or Sets TxUnicastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_unicast_packets_on_the_interface", EmitDefaultValue = true)]
        public virtual long? TxUnicastPacketsOnTheInterface
        {
            get { return _TxUnicastPacketsOnTheInterface; }
            set { _TxUnicastPacketsOnTheInterface = value; _flagTxUnicastPacketsOnTheInterface = true; }
        }
        private long? _TxUnicastPacketsOnTheInterface;
        private bool _flagTxUnicastPacketsOnTheInterface;

        /// <summary>
        ///  Returns true if TxUnicastPacketsOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxUnicastPacketsOnTheInterface()
        {
            return _flagTxUnicastPacketsOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets TxUnicastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_unicast_bytes_on_the_interface", EmitDefaultValue = true)]
        public virtual long? TxUnicastBytesOnTheInterface
        {
            get { return _TxUnicastBytesOnTheInterface; }
            set { _TxUnicastBytesOnTheInterface = value; _flagTxUnicastBytesOnTheInterface = true; }
        }
        private long? _TxUnicastBytesOnTheInterface;
        private bool _flagTxUnicastBytesOnTheInterface;

        /// <summary>
        ///  Returns true if TxUnicastBytesOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxUnicastBytesOnTheInterface()
        {
            return _flagTxUnicastBytesOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets TxUnicastNatPackets
        /// </summary>
        [DataMember(Name = "tx_unicast_nat_packets", EmitDefaultValue = true)]
        public virtual long? TxUnicastNatPackets
        {
            get { return _TxUnicastNatPackets; }
            set { _TxUnicastNatPackets = value; _flagTxUnicastNatPackets = true; }
        }
        private long? _TxUnicastNatPackets;
        private bool _flagTxUnicastNatPackets;

        /// <summary>
        ///  Returns true if TxUnicastNatPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxUnicastNatPackets()
        {
            return _flagTxUnicastNatPackets;
        }
        /// <summary>
        /// Gets or Sets TxUnicastNatBytes
        /// </summary>
        [DataMember(Name = "tx_unicast_nat_bytes", EmitDefaultValue = true)]
        public virtual long? TxUnicastNatBytes
        {
            get { return _TxUnicastNatBytes; }
            set { _TxUnicastNatBytes = value; _flagTxUnicastNatBytes = true; }
        }
        private long? _TxUnicastNatBytes;
        private bool _flagTxUnicastNatBytes;

        /// <summary>
        ///  Returns true if TxUnicastNatBytes has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxUnicastNatBytes()
        {
            return _flagTxUnicastNatBytes;
        }
        /// <summary>
        /// Gets or Sets TxPolicyUnicastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_policy_unicast_packets_on_the_interface", EmitDefaultValue = true)]
        public virtual long? TxPolicyUnicastPacketsOnTheInterface
        {
            get { return _TxPolicyUnicastPacketsOnTheInterface; }
            set { _TxPolicyUnicastPacketsOnTheInterface = value; _flagTxPolicyUnicastPacketsOnTheInterface = true; }
        }
        private long? _TxPolicyUnicastPacketsOnTheInterface;
        private bool _flagTxPolicyUnicastPacketsOnTheInterface;

        /// <summary>
        ///  Returns true if TxPolicyUnicastPacketsOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxPolicyUnicastPacketsOnTheInterface()
        {
            return _flagTxPolicyUnicastPacketsOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets TxPolicyUnicastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_policy_unicast_bytes_on_the_interface", EmitDefaultValue = true)]
        public virtual long? TxPolicyUnicastBytesOnTheInterface
        {
            get { return _TxPolicyUnicastBytesOnTheInterface; }
            set { _TxPolicyUnicastBytesOnTheInterface = value; _flagTxPolicyUnicastBytesOnTheInterface = true; }
        }
        private long? _TxPolicyUnicastBytesOnTheInterface;
        private bool _flagTxPolicyUnicastBytesOnTheInterface;

        /// <summary>
        ///  Returns true if TxPolicyUnicastBytesOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxPolicyUnicastBytesOnTheInterface()
        {
            return _flagTxPolicyUnicastBytesOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets RxBroadcastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_broadcast_packets_on_the_interface", EmitDefaultValue = true)]
        public virtual long? RxBroadcastPacketsOnTheInterface
        {
            get { return _RxBroadcastPacketsOnTheInterface; }
            set { _RxBroadcastPacketsOnTheInterface = value; _flagRxBroadcastPacketsOnTheInterface = true; }
        }
        private long? _RxBroadcastPacketsOnTheInterface;
        private bool _flagRxBroadcastPacketsOnTheInterface;

        /// <summary>
        ///  Returns true if RxBroadcastPacketsOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxBroadcastPacketsOnTheInterface()
        {
            return _flagRxBroadcastPacketsOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets RxBroadcastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_broadcast_bytes_on_the_interface", EmitDefaultValue = true)]
        public virtual long? RxBroadcastBytesOnTheInterface
        {
            get { return _RxBroadcastBytesOnTheInterface; }
            set { _RxBroadcastBytesOnTheInterface = value; _flagRxBroadcastBytesOnTheInterface = true; }
        }
        private long? _RxBroadcastBytesOnTheInterface;
        private bool _flagRxBroadcastBytesOnTheInterface;

        /// <summary>
        ///  Returns true if RxBroadcastBytesOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxBroadcastBytesOnTheInterface()
        {
            return _flagRxBroadcastBytesOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets TxBroadcastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_broadcast_packets_on_the_interface", EmitDefaultValue = true)]
        public virtual long? TxBroadcastPacketsOnTheInterface
        {
            get { return _TxBroadcastPacketsOnTheInterface; }
            set { _TxBroadcastPacketsOnTheInterface = value; _flagTxBroadcastPacketsOnTheInterface = true; }
        }
        private long? _TxBroadcastPacketsOnTheInterface;
        private bool _flagTxBroadcastPacketsOnTheInterface;

        /// <summary>
        ///  Returns true if TxBroadcastPacketsOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxBroadcastPacketsOnTheInterface()
        {
            return _flagTxBroadcastPacketsOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets TxBroadcastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_broadcast_bytes_on_the_interface", EmitDefaultValue = true)]
        public virtual long? TxBroadcastBytesOnTheInterface
        {
            get { return _TxBroadcastBytesOnTheInterface; }
            set { _TxBroadcastBytesOnTheInterface = value; _flagTxBroadcastBytesOnTheInterface = true; }
        }
        private long? _TxBroadcastBytesOnTheInterface;
        private bool _flagTxBroadcastBytesOnTheInterface;

        /// <summary>
        ///  Returns true if TxBroadcastBytesOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxBroadcastBytesOnTheInterface()
        {
            return _flagTxBroadcastBytesOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets RxMulticastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_multicast_packets_on_the_interface", EmitDefaultValue = true)]
        public virtual long? RxMulticastPacketsOnTheInterface
        {
            get { return _RxMulticastPacketsOnTheInterface; }
            set { _RxMulticastPacketsOnTheInterface = value; _flagRxMulticastPacketsOnTheInterface = true; }
        }
        private long? _RxMulticastPacketsOnTheInterface;
        private bool _flagRxMulticastPacketsOnTheInterface;

        /// <summary>
        ///  Returns true if RxMulticastPacketsOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxMulticastPacketsOnTheInterface()
        {
            return _flagRxMulticastPacketsOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets RxMulticastBytesOnTheInterface
        /// </summary>
        [DataMember(Name = "rx_multicast_bytes_on_the_interface", EmitDefaultValue = true)]
        public virtual long? RxMulticastBytesOnTheInterface
        {
            get { return _RxMulticastBytesOnTheInterface; }
            set { _RxMulticastBytesOnTheInterface = value; _flagRxMulticastBytesOnTheInterface = true; }
        }
        private long? _RxMulticastBytesOnTheInterface;
        private bool _flagRxMulticastBytesOnTheInterface;

        /// <summary>
        ///  Returns true if RxMulticastBytesOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxMulticastBytesOnTheInterface()
        {
            return _flagRxMulticastBytesOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets TxMulticastPacketsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_multicast_packets_on_the_interface", EmitDefaultValue = true)]
        public virtual long? TxMulticastPacketsOnTheInterface
        {
            get { return _TxMulticastPacketsOnTheInterface; }
            set { _TxMulticastPacketsOnTheInterface = value; _flagTxMulticastPacketsOnTheInterface = true; }
        }
        private long? _TxMulticastPacketsOnTheInterface;
        private bool _flagTxMulticastPacketsOnTheInterface;

        /// <summary>
        ///  Returns true if TxMulticastPacketsOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxMulticastPacketsOnTheInterface()
        {
            return _flagTxMulticastPacketsOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets RxPacketsSystemErrorOnInterface
        /// </summary>
        [DataMember(Name = "rx_packets_system_error_on_interface", EmitDefaultValue = true)]
        public virtual long? RxPacketsSystemErrorOnInterface
        {
            get { return _RxPacketsSystemErrorOnInterface; }
            set { _RxPacketsSystemErrorOnInterface = value; _flagRxPacketsSystemErrorOnInterface = true; }
        }
        private long? _RxPacketsSystemErrorOnInterface;
        private bool _flagRxPacketsSystemErrorOnInterface;

        /// <summary>
        ///  Returns true if RxPacketsSystemErrorOnInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxPacketsSystemErrorOnInterface()
        {
            return _flagRxPacketsSystemErrorOnInterface;
        }
        /// <summary>
        /// Gets or Sets TxRefErrorsOnTheInterface
        /// </summary>
        [DataMember(Name = "tx_ref_errors_on_the_interface", EmitDefaultValue = true)]
        public virtual long? TxRefErrorsOnTheInterface
        {
            get { return _TxRefErrorsOnTheInterface; }
            set { _TxRefErrorsOnTheInterface = value; _flagTxRefErrorsOnTheInterface = true; }
        }
        private long? _TxRefErrorsOnTheInterface;
        private bool _flagTxRefErrorsOnTheInterface;

        /// <summary>
        ///  Returns true if TxRefErrorsOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxRefErrorsOnTheInterface()
        {
            return _flagTxRefErrorsOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets PacketsDeferredFreeOnTheInterface
        /// </summary>
        [DataMember(Name = "packets_deferred_free_on_the_interface", EmitDefaultValue = true)]
        public virtual long? PacketsDeferredFreeOnTheInterface
        {
            get { return _PacketsDeferredFreeOnTheInterface; }
            set { _PacketsDeferredFreeOnTheInterface = value; _flagPacketsDeferredFreeOnTheInterface = true; }
        }
        private long? _PacketsDeferredFreeOnTheInterface;
        private bool _flagPacketsDeferredFreeOnTheInterface;

        /// <summary>
        ///  Returns true if PacketsDeferredFreeOnTheInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacketsDeferredFreeOnTheInterface()
        {
            return _flagPacketsDeferredFreeOnTheInterface;
        }
        /// <summary>
        /// Gets or Sets RxPacketsDroppedOnInterface
        /// </summary>
        [DataMember(Name = "rx_packets_dropped_on_interface", EmitDefaultValue = true)]
        public virtual long? RxPacketsDroppedOnInterface
        {
            get { return _RxPacketsDroppedOnInterface; }
            set { _RxPacketsDroppedOnInterface = value; _flagRxPacketsDroppedOnInterface = true; }
        }
        private long? _RxPacketsDroppedOnInterface;
        private bool _flagRxPacketsDroppedOnInterface;

        /// <summary>
        ///  Returns true if RxPacketsDroppedOnInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxPacketsDroppedOnInterface()
        {
            return _flagRxPacketsDroppedOnInterface;
        }
        /// <summary>
        /// Gets or Sets TxPacketsDynamicResPoolOnInterface
        /// </summary>
        [DataMember(Name = "tx_packets_dynamic_res_pool_on_interface", EmitDefaultValue = true)]
        public virtual long? TxPacketsDynamicResPoolOnInterface
        {
            get { return _TxPacketsDynamicResPoolOnInterface; }
            set { _TxPacketsDynamicResPoolOnInterface = value; _flagTxPacketsDynamicResPoolOnInterface = true; }
        }
        private long? _TxPacketsDynamicResPoolOnInterface;
        private bool _flagTxPacketsDynamicResPoolOnInterface;

        /// <summary>
        ///  Returns true if TxPacketsDynamicResPoolOnInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxPacketsDynamicResPoolOnInterface()
        {
            return _flagTxPacketsDynamicResPoolOnInterface;
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared DataMember into this
        /// object when deserializing, and writes those members back at the same level when
        /// serializing. This is how unknown fields survive a round trip. It stays null if the input
        /// had no unknown members or the instance was built in code.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached ExpandoObject view of the extension data. It is built the first time
        /// AdditionalProperties is read and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This holds whatever was passed to SetExtensionData. It is separate from the JSON
        /// extension data above, and only GetExtensionData reads it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guard lets SetExtensionData succeed once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Property for holding undeclared (extension) properties. This includes all the properties that are not declared by this model object.
        /// Upon serialization do not emit this property as undeclared properties would be serialized automatically as these are simply included into the json object under the same parent json object that contains the declared properties of this model object and other un-declared properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. If there is no extension data,
                // the result stays null and the conversion is tried again on every read. Once
                // built, the ExpandoObject is a separate copy, so changes made to it are not
                // written back into the JObject that serialization uses. Changes to the JObject
                // after the first read are likewise not reflected here.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                // Callers must handle null here, because an instance with no unknown JSON members
                // returns null rather than an empty object.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through Newtonsoft.Json, so the ShouldSerialize methods and the
            // extension data both apply. The output contains only the counters that were set plus
            // any preserved unknown members. It is indented for readability.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns both null and any object of another type into null. Those cases
            // then take the early false return in the typed overload.
            return this.Equals(input as InterfaceStats);
        }

        /// <summary>
        /// Returns true if InterfaceStats instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceStats input)
        {
            // An instance never equals null, which keeps Equals consistent with the object
            // overload.
            if (input == null)
                return false;

            // Each counter is compared by value. Two nulls count as equal, and null never equals a
            // number, including zero. The set/unset flags play no part, so an unset counter and a
            // counter explicitly set to null compare equal even though they serialize differently.
            return
                (
                    this.RxUnicastPacketsOnTheInterface == input.RxUnicastPacketsOnTheInterface ||
                    (this.RxUnicastPacketsOnTheInterface != null &&
                    this.RxUnicastPacketsOnTheInterface.Equals(input.RxUnicastPacketsOnTheInterface))
                ) &&
                (
                    this.RxUnicastBytesOnTheInterface == input.RxUnicastBytesOnTheInterface ||
                    (this.RxUnicastBytesOnTheInterface != null &&
                    this.RxUnicastBytesOnTheInterface.Equals(input.RxUnicastBytesOnTheInterface))
                ) &&
                (
                    this.RxUnicastNatPackets == input.RxUnicastNatPackets ||
                    (this.RxUnicastNatPackets != null &&
                    this.RxUnicastNatPackets.Equals(input.RxUnicastNatPackets))
                ) &&
                (
                    this.RxUnicastNatBytes == input.RxUnicastNatBytes ||
                    (this.RxUnicastNatBytes != null &&
                    this.RxUnicastNatBytes.Equals(input.RxUnicastNatBytes))
                ) &&
                (
                    this.TxUnicastPacketsOnTheInterface == input.TxUnicastPacketsOnTheInterface ||
                    (this.TxUnicastPacketsOnTheInterface != null &&
                    this.TxUnicastPacketsOnTheInterface.Equals(input.TxUnicastPacketsOnTheInterface))
                ) &&
                (
                    this.TxUnicastBytesOnTheInterface == input.TxUnicastBytesOnTheInterface ||
                    (this.TxUnicastBytesOnTheInterface != null &&
                    this.TxUnicastBytesOnTheInterface.Equals(input.TxUnicastBytesOnTheInterface))
                ) &&
                (
                    this.TxUnicastNatPackets == input.TxUnicastNatPackets ||
                    (this.TxUnicastNatPackets != null &&
                    this.TxUnicastNatPackets.Equals(input.TxUnicastNatPackets))
                ) &&
                (
                    this.TxUnicastNatBytes == input.TxUnicastNatBytes ||
                    (this.TxUnicastNatBytes != null &&
                    this.TxUnicastNatBytes.Equals(input.TxUnicastNatBytes))
                ) &&
                (
                    this.TxPolicyUnicastPacketsOnTheInterface == input.TxPolicyUnicastPacketsOnTheInterface ||
                    (this.TxPolicyUnicastPacketsOnTheInterface != null &&
                    this.TxPolicyUnicastPacketsOnTheInterface.Equals(input.TxPolicyUnicastPacketsOnTheInterface))
                ) &&
                (
                    this.TxPolicyUnicastBytesOnTheInterface == input.TxPolicyUnicastBytesOnTheInterface ||
                    (this.TxPolicyUnicastBytesOnTheInterface != null &&
                    this.TxPolicyUnicastBytesOnTheInterface.Equals(input.TxPolicyUnicastBytesOnTheInterface))
                ) &&
                (
                    this.RxBroadcastPacketsOnTheInterface == input.RxBroadcastPacketsOnTheInterface ||
                    (this.RxBroadcastPacketsOnTheInterface != null && 
                    this.RxBroadcastPacketsOnTheInterface.Equals(input.RxBroadcastPacketsOnTheInterface))
                ) &&
                (
                    this.RxBroadcastBytesOnTheInterface == input.RxBroadcastBytesOnTheInterface ||
                    (this.RxBroadcastBytesOnTheInterface != null &&
                    this.RxBroadcastBytesOnTheInterface.Equals(input.RxBroadcastBytesOnTheInterface))
                ) &&
                (
                    this.TxBroadcastPacketsOnTheInterface == input.TxBroadcastPacketsOnTheInterface ||
                    (this.TxBroadcastPacketsOnTheInterface != null &&
                    this.TxBroadcastPacketsOnTheInterface.Equals(input.TxBroadcastPacketsOnTheInterface))
                ) &&
                (
                    this.TxBroadcastBytesOnTheInterface == input.TxBroadcastBytesOnTheInterface ||
                    (this.TxBroadcastBytesOnTheInterface != null &&
                    this.TxBroadcastBytesOnTheInterface.Equals(input.TxBroadcastBytesOnTheInterface))
                ) &&
                (
                    this.RxMulticastPacketsOnTheInterface == input.RxMulticastPacketsOnTheInterface ||
                    (this.RxMulticastPacketsOnTheInterface != null &&
                    this.RxMulticastPacketsOnTheInterface.Equals(input.RxMulticastPacketsOnTheInterface))
                ) &&
                (
                    this.RxMulticastBytesOnTheInterface == input.RxMulticastBytesOnTheInterface ||
                    (this.RxMulticastBytesOnTheInterface != null &&
                    this.RxMulticastBytesOnTheInterface.Equals(input.RxMulticastBytesOnTheInterface))
                ) &&
                (
                    this.TxMulticastPacketsOnTheInterface == input.TxMulticastPacketsOnTheInterface ||
                    (this.TxMulticastPacketsOnTheInterface != null &&
                    this.TxMulticastPacketsOnTheInterface.Equals(input.TxMulticastPacketsOnTheInterface))
                ) &&
                (
                    this.RxPacketsSystemErrorOnInterface == input.RxPacketsSystemErrorOnInterface ||
                    (this.RxPacketsSystemErrorOnInterface != null &&
                    this.RxPacketsSystemErrorOnInterface.Equals(input.RxPacketsSystemErrorOnInterface))
                ) &&
                (
                    this.TxRefErrorsOnTheInterface == input.TxRefErrorsOnTheInterface ||
                    (this.TxRefErrorsOnTheInterface != null &&
                    this.TxRefErrorsOnTheInterface.Equals(input.TxRefErrorsOnTheInterface))
                ) &&
                (
                    this.PacketsDeferredFreeOnTheInterface == input.PacketsDeferredFreeOnTheInterface ||
                    (this.PacketsDeferredFreeOnTheInterface != null &&
                    this.PacketsDeferredFreeOnTheInterface.Equals(input.PacketsDeferredFreeOnTheInterface))
                ) &&
                (
                    this.RxPacketsDroppedOnInterface == input.RxPacketsDroppedOnInterface ||
                    (this.RxPacketsDroppedOnInterface != null &&
                    this.RxPacketsDroppedOnInterface.Equals(input.RxPacketsDroppedOnInterface))
                ) &&
                (
                    this.TxPacketsDynamicResPoolOnInterface == input.TxPacketsDynamicResPoolOnInterface ||
                    (this.TxPacketsDynamicResPoolOnInterface != null &&
                    this.TxPacketsDynamicResPoolOnInterface.Equals(input.TxPacketsDynamicResPoolOnInterface))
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
            // Twenty-two multiply-and-add steps overflow an int quickly. Wrapping keeps the result
            // defined instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded with 41 and then folded as hash * 59 + part. For example,
                // with only the first counter set to 1 and everything else null, the first step
                // gives 41 * 59 + 1 = 2420. Each later null counter contributes 0, so the value
                // keeps multiplying by 59.
                int hashCode = 41;
                // GetHashCode on a null long? returns 0 instead of throwing, so unset counters
                // need no null check. A null counter and a counter set to 0 therefore hash the
                // same. This is allowed because they compare unequal, and unequal objects may
                // share a hash.
                hashCode = hashCode * 59 + this.RxUnicastPacketsOnTheInterface.GetHashCode();
                // The order of these lines matters. Swapping two counters changes the hash of
                // every instance, which matters for any stored or cached hash values but not for
                // equality.
                hashCode = hashCode * 59 + this.RxUnicastBytesOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.RxUnicastNatPackets.GetHashCode();
                hashCode = hashCode * 59 + this.RxUnicastNatBytes.GetHashCode();
                hashCode = hashCode * 59 + this.TxUnicastPacketsOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.TxUnicastBytesOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.TxUnicastNatPackets.GetHashCode();
                hashCode = hashCode * 59 + this.TxUnicastNatBytes.GetHashCode();
                hashCode = hashCode * 59 + this.TxPolicyUnicastPacketsOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.TxPolicyUnicastBytesOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.RxBroadcastPacketsOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.RxBroadcastBytesOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.TxBroadcastPacketsOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.TxBroadcastBytesOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.RxMulticastPacketsOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.RxMulticastBytesOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.TxMulticastPacketsOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.RxPacketsSystemErrorOnInterface.GetHashCode();
                hashCode = hashCode * 59 + this.TxRefErrorsOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsDeferredFreeOnTheInterface.GetHashCode();
                hashCode = hashCode * 59 + this.RxPacketsDroppedOnInterface.GetHashCode();
                hashCode = hashCode * 59 + this.TxPacketsDynamicResPoolOnInterface.GetHashCode();
                // AdditionalProperties can be null when there were no unknown members. Skipping it
                // keeps the call below from failing on a null reference. Reading the property here
                // also builds the cached ExpandoObject as a side effect.
                if (AdditionalProperties != null)
                {
                    // This hashes the extension data by content.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            // The text lists every declared counter in declaration order, whether set or not.
            // Extension data is not included.
            var sb = new StringBuilder();
            // StringBuilder.Append of a null long? appends nothing, so an unset counter prints as
            // the name followed by an empty value. For example, "RxUnicastPacketsOnTheInterface: ,
            // ". Unset and explicitly-null counters look the same here.
            sb.Append("RxUnicastPacketsOnTheInterface: ").Append(RxUnicastPacketsOnTheInterface).Append(", ");
            sb.Append("RxUnicastBytesOnTheInterface: ").Append(RxUnicastBytesOnTheInterface).Append(", ");
            sb.Append("RxUnicastNatPackets: ").Append(RxUnicastNatPackets).Append(", ");
            sb.Append("RxUnicastNatBytes: ").Append(RxUnicastNatBytes).Append(", ");
            sb.Append("TxUnicastPacketsOnTheInterface: ").Append(TxUnicastPacketsOnTheInterface).Append(", ");
            sb.Append("TxUnicastBytesOnTheInterface: ").Append(TxUnicastBytesOnTheInterface).Append(", ");
            sb.Append("TxUnicastNatPackets: ").Append(TxUnicastNatPackets).Append(", ");
            sb.Append("TxUnicastNatBytes: ").Append(TxUnicastNatBytes).Append(", ");
            sb.Append("TxPolicyUnicastPacketsOnTheInterface: ").Append(TxPolicyUnicastPacketsOnTheInterface).Append(", ");
            sb.Append("TxPolicyUnicastBytesOnTheInterface: ").Append(TxPolicyUnicastBytesOnTheInterface).Append(", ");
            sb.Append("RxBroadcastPacketsOnTheInterface: ").Append(RxBroadcastPacketsOnTheInterface).Append(", ");
            sb.Append("RxBroadcastBytesOnTheInterface: ").Append(RxBroadcastBytesOnTheInterface).Append(", ");
            sb.Append("TxBroadcastPacketsOnTheInterface: ").Append(TxBroadcastPacketsOnTheInterface).Append(", ");
            sb.Append("TxBroadcastBytesOnTheInterface: ").Append(TxBroadcastBytesOnTheInterface).Append(", ");
            sb.Append("RxMulticastPacketsOnTheInterface: ").Append(RxMulticastPacketsOnTheInterface).Append(", ");
            sb.Append("RxMulticastBytesOnTheInterface: ").Append(RxMulticastBytesOnTheInterface).Append(", ");
            sb.Append("TxMulticastPacketsOnTheInterface: ").Append(TxMulticastPacketsOnTheInterface).Append(", ");
            sb.Append("RxPacketsSystemErrorOnInterface: ").Append(RxPacketsSystemErrorOnInterface).Append(", ");
            sb.Append("TxRefErrorsOnTheInterface: ").Append(TxRefErrorsOnTheInterface).Append(", ");
            sb.Append("PacketsDeferredFreeOnTheInterface: ").Append(PacketsDeferredFreeOnTheInterface).Append(", ");
            sb.Append("RxPacketsDroppedOnInterface: ").Append(RxPacketsDroppedOnInterface).Append(", ");
            // The last entry has no trailing separator. A counter added after this one needs a ",
            // " appended to this line.
            sb.Append("TxPacketsDynamicResPoolOnInterface: ").Append(TxPacketsDynamicResPoolOnInterface);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No counter has range or required rules, so validation always yields an empty
            // sequence. Negative values and nulls pass.
            yield break;
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called. It is independent of the
            // JSON extension data that holds unknown members.
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, even if it passes the same
            // value or null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Passing null still counts as the one
            // allowed call, and later calls then throw.
            _extensionDataSet = true;
            // The object is stored as given, without a copy, so later changes made by the caller
            // to that object are visible through GetExtensionData.
            this.__extensionData = extensionData;
        }
    }
}

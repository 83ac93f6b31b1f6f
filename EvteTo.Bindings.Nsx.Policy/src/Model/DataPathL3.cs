namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Text;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    
	/// <summary>
	/// DataPath L3.
	/// </summary>
	[DataContract(Name = "DataPathL3")]
	public class DataPathL3 : IExtensionData, IEquatable<DataPathL3>, IValidatableObject
	{

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DataPathL3" /> class.
		/// </summary>
		[JsonConstructor]
		public DataPathL3()
		{
		}

		#endregion
		#region Properties
		/// <summary>
		/// Each counter pairs a nullable value with a set flag. Null alone cannot tell "never
		/// assigned" apart from "assigned null", and the flag records which one applies.
		/// </summary>
		private long? _RpfIpv6Drops;
		private bool _flagRpfIpv6Drops;

		/// <summary>
		/// Gets or Sets RpfIpv6Drops
		/// </summary>
		[DataMember(Name = "rpf_ipv6_drops", EmitDefaultValue = true)]
		public virtual long? RpfIpv6Drops
		{
			get { return _RpfIpv6Drops;  }
			// Setting the property, even to null, marks it as set, so an explicit null is written
			// to JSON as null rather than left out. The flag is never cleared afterwards.
			set { _RpfIpv6Drops = value; _flagRpfIpv6Drops = true; }
		}

		/// <summary>
		/// Returns whether RpfIpv6Drops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeRpfIpv6Drops()
		{
			// Newtonsoft.Json calls ShouldSerialize{Property} by naming convention. Returning
			// false leaves the key out entirely, so only values assigned in code or read from JSON
			// are sent.
			return _flagRpfIpv6Drops;
		}
		private long? _NoRouteIpv6Drops;
		private bool _flagNoRouteIpv6Drops;

		/// <summary>
		/// Gets or Sets NoRouteIpv6Drops
		/// </summary>
		[DataMember(Name = "no_route_ipv6_drops", EmitDefaultValue = true)]
		public virtual long? NoRouteIpv6Drops
		{
			get { return _NoRouteIpv6Drops;  }
			set { _NoRouteIpv6Drops = value; _flagNoRouteIpv6Drops = true; }
		}

		/// <summary>
		/// Returns whether NoRouteIpv6Drops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeNoRouteIpv6Drops()
		{
			return _flagNoRouteIpv6Drops;
		}
		private long? _PktAttrErrorDrops;
		private bool _flagPktAttrErrorDrops;

		/// <summary>
		/// Gets or Sets PktAttrErrorDrops
		/// </summary>
		[DataMember(Name = "pkt_attr_error_drops", EmitDefaultValue = true)]
		public virtual long? PktAttrErrorDrops
		{
			get { return _PktAttrErrorDrops;  }
			set { _PktAttrErrorDrops = value; _flagPktAttrErrorDrops = true; }
		}

		/// <summary>
		/// Returns whether PktAttrErrorDrops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializePktAttrErrorDrops()
		{
			return _flagPktAttrErrorDrops;
		}
		private long? _DropRouteIpv6Drops;
		private bool _flagDropRouteIpv6Drops;

		/// <summary>
		/// Gets or Sets DropRouteIpv6Drops
		/// </summary>
		[DataMember(Name = "drop_route_ipv6_drops", EmitDefaultValue = true)]
		public virtual long? DropRouteIpv6Drops
		{
			get { return _DropRouteIpv6Drops;  }
			set { _DropRouteIpv6Drops = value; _flagDropRouteIpv6Drops = true; }
		}

		/// <summary>
		/// Returns whether DropRouteIpv6Drops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeDropRouteIpv6Drops()
		{
			return _flagDropRouteIpv6Drops;
		}
		private long? _NoRouteIpv4Drops;
		private bool _flagNoRouteIpv4Drops;

		/// <summary>
		/// Gets or Sets NoRouteIpv4Drops
		/// </summary>
		[DataMember(Name = "no_route_ipv4_drops", EmitDefaultValue = true)]
		public virtual long? NoRouteIpv4Drops
		{
			get { return _NoRouteIpv4Drops;  }
			set { _NoRouteIpv4Drops = value; _flagNoRouteIpv4Drops = true; }
		}

		/// <summary>
		/// Returns whether NoRouteIpv4Drops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeNoRouteIpv4Drops()
		{
			return _flagNoRouteIpv4Drops;
		}
		private long? _TxDispatchQueueTooLongDrops;
		private bool _flagTxDispatchQueueTooLongDrops;

		/// <summary>
		/// Gets or Sets TxDispatchQueueTooLongDrops
		/// </summary>
		[DataMember(Name = "tx_dispatch_queue_too_long_drops", EmitDefaultValue = true)]
		public virtual long? TxDispatchQueueTooLongDrops
		{
			get { return _TxDispatchQueueTooLongDrops;  }
			set { _TxDispatchQueueTooLongDrops = value; _flagTxDispatchQueueTooLongDrops = true; }
		}

		/// <summary>
		/// Returns whether TxDispatchQueueTooLongDrops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeTxDispatchQueueTooLongDrops()
		{
			return _flagTxDispatchQueueTooLongDrops;
		}
		private long? _TtlIpv4Drops;
		private bool _flagTtlIpv4Drops;

		/// <summary>
		/// Gets or Sets TtlIpv4Drops
		/// </summary>
		[DataMember(Name = "ttl_ipv4_drops", EmitDefaultValue = true)]
		public virtual long? TtlIpv4Drops
		{
			get { return _TtlIpv4Drops;  }
			set { _TtlIpv4Drops = value; _flagTtlIpv4Drops = true; }
		}

		/// <summary>
		/// Returns whether TtlIpv4Drops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeTtlIpv4Drops()
		{
			return _flagTtlIpv4Drops;
		}
		private long? _DropRouteIpv4Drops;
		private bool _flagDropRouteIpv4Drops;

		/// <summary>
		/// Gets or Sets DropRouteIpv4Drops
		/// </summary>
		[DataMember(Name = "drop_route_ipv4_drops", EmitDefaultValue = true)]
		public virtual long? DropRouteIpv4Drops
		{
			get { return _DropRouteIpv4Drops;  }
			set { _DropRouteIpv4Drops = value; _flagDropRouteIpv4Drops = true; }
		}

		/// <summary>
		/// Returns whether DropRouteIpv4Drops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeDropRouteIpv4Drops()
		{
			return _flagDropRouteIpv4Drops;
		}
		private long? _ArpHoldPktDrops;
		private bool _flagArpHoldPktDrops;

		/// <summary>
		/// Gets or Sets ArpHoldPktDrops
		/// </summary>
		[DataMember(Name = "arp_hold_pkt_drops", EmitDefaultValue = true)]
		public virtual long? ArpHoldPktDrops
		{
			get { return _ArpHoldPktDrops;  }
			set { _ArpHoldPktDrops = value; _flagArpHoldPktDrops = true; }
		}

		/// <summary>
		/// Returns whether ArpHoldPktDrops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeArpHoldPktDrops()
		{
			return _flagArpHoldPktDrops;
		}
		private long? _DtgwExtVlanUplinkArpFail;
		private bool _flagDtgwExtVlanUplinkArpFail;

		/// <summary>
		/// Gets or Sets DtgwExtVlanUplinkArpFail
		/// </summary>
		[DataMember(Name = "dtgw_ext_vlan_uplink_arp_fail", EmitDefaultValue = true)]
		public virtual long? DtgwExtVlanUplinkArpFail
		{
			get { return _DtgwExtVlanUplinkArpFail;  }
			set { _DtgwExtVlanUplinkArpFail = value; _flagDtgwExtVlanUplinkArpFail = true; }
		}

		/// <summary>
		/// Returns whether DtgwExtVlanUplinkArpFail has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeDtgwExtVlanUplinkArpFail()
		{
			return _flagDtgwExtVlanUplinkArpFail;
		}
		private long? _NsHoldPktDrops;
		private bool _flagNsHoldPktDrops;

		/// <summary>
		/// Gets or Sets NsHoldPktDrops
		/// </summary>
		[DataMember(Name = "ns_hold_pkt_drops", EmitDefaultValue = true)]
		public virtual long? NsHoldPktDrops
		{
			get { return _NsHoldPktDrops;  }
			set { _NsHoldPktDrops = value; _flagNsHoldPktDrops = true; }
		}

		/// <summary>
		/// Returns whether NsHoldPktDrops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeNsHoldPktDrops()
		{
			return _flagNsHoldPktDrops;
		}
		private long? _RxPktParsingErrorDrops;
		private bool _flagRxPktParsingErrorDrops;

		/// <summary>
		/// Gets or Sets RxPktParsingErrorDrops
		/// </summary>
		[DataMember(Name = "rx_pkt_parsing_error_drops", EmitDefaultValue = true)]
		public virtual long? RxPktParsingErrorDrops
		{
			get { return _RxPktParsingErrorDrops;  }
			set { _RxPktParsingErrorDrops = value; _flagRxPktParsingErrorDrops = true; }
		}

		/// <summary>
		/// Returns whether RxPktParsingErrorDrops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeRxPktParsingErrorDrops()
		{
			return _flagRxPktParsingErrorDrops;
		}
		private long? _RpfIpv4Drops;
		private bool _flagRpfIpv4Drops;

		/// <summary>
		/// Gets or Sets RpfIpv4Drops
		/// </summary>
		[DataMember(Name = "rpf_ipv4_drops", EmitDefaultValue = true)]
		public virtual long? RpfIpv4Drops
		{
			get { return _RpfIpv4Drops;  }
			set { _RpfIpv4Drops = value; _flagRpfIpv4Drops = true; }
		}

		/// <summary>
		/// Returns whether RpfIpv4Drops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeRpfIpv4Drops()
		{
			return _flagRpfIpv4Drops;
		}
		private long? _TtlIpv6Drops;
		private bool _flagTtlIpv6Drops;

		/// <summary>
		/// Gets or Sets TtlIpv6Drops
		/// </summary>
		[DataMember(Name = "ttl_ipv6_drops", EmitDefaultValue = true)]
		public virtual long? TtlIpv6Drops
		{
			get { return _TtlIpv6Drops;  }
			set { _TtlIpv6Drops = value; _flagTtlIpv6Drops = true; }
		}

		/// <summary>
		/// Returns whether TtlIpv6Drops has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeTtlIpv6Drops()
		{
			return _flagTtlIpv6Drops;
		}
		/// <summary>
		/// Newtonsoft.Json fills this with every JSON property that has no matching member. Because
		/// the object is written back out on serialization, unknown fields survive a
		/// read-then-write round trip.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		/// <summary>
		/// Get the additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The expando is built once, on the first read that finds extension data, and then
				// reused. Later changes to _jsonExtensionData do not show up here. While no
				// extension data exists, this returns null and the conversion is tried again on
				// each read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// This is a cache for AdditionalProperties only. It is not serialized, because the JObject
		/// field above is the one Newtonsoft.Json reads and writes.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		#endregion
		#region Methods

		/// <summary>
		/// To JSON string
		/// </summary>
		/// <returns>JSON string</returns>
		public virtual string ToJson()
		{
			// Output is indented, and the ShouldSerialize methods decide which counters appear: an
			// object with nothing set serializes as an empty object plus any extension data.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A non-DataPathL3 argument becomes null through the as cast, and the typed overload
			// returns false for it.
			return this.Equals(input as DataPathL3);
		}

		/// <summary>
		/// Returns true if DataPathL3 instances are equal
		/// </summary>
		/// <param name="input">Instance of DataPathL3 to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(DataPathL3 input)
		{
			if (input == null)
				return false;

			// The == on two long? values is true when both are null or both hold the same number,
			// so null matches only null and never matches zero.
			return 
				(
					this.RpfIpv6Drops == input.RpfIpv6Drops ||
					(this.RpfIpv6Drops != null &&
					this.RpfIpv6Drops.Equals(input.RpfIpv6Drops))
				) &&
				(
					this.NoRouteIpv6Drops == input.NoRouteIpv6Drops ||
					(this.NoRouteIpv6Drops != null &&
					this.NoRouteIpv6Drops.Equals(input.NoRouteIpv6Drops))
				) &&
				(
					this.PktAttrErrorDrops == input.PktAttrErrorDrops ||
					(this.PktAttrErrorDrops != null &&
					this.PktAttrErrorDrops.Equals(input.PktAttrErrorDrops))
				) &&
				(
					this.DropRouteIpv6Drops == input.DropRouteIpv6Drops ||
					(this.DropRouteIpv6Drops != null &&
					this.DropRouteIpv6Drops.Equals(input.DropRouteIpv6Drops))
				) &&
				(
					this.NoRouteIpv4Drops == input.NoRouteIpv4Drops ||
					(this.NoRouteIpv4Drops != null &&
					this.NoRouteIpv4Drops.Equals(input.NoRouteIpv4Drops))
				) &&
				(
					this.TxDispatchQueueTooLongDrops == input.TxDispatchQueueTooLongDrops ||
					(this.TxDispatchQueueTooLongDrops != null &&
					this.TxDispatchQueueTooLongDrops.Equals(input.TxDispatchQueueTooLongDrops))
				) &&
				(
					this.TtlIpv4Drops == input.TtlIpv4Drops ||
					(this.TtlIpv4Drops != null &&
					this.TtlIpv4Drops.Equals(input.TtlIpv4Drops))
				) &&
				(
					this.DropRouteIpv4Drops == input.DropRouteIpv4Drops ||
					(this.DropRouteIpv4Drops != null &&
					this.DropRouteIpv4Drops.Equals(input.DropRouteIpv4Drops))
				) &&
				(
					this.ArpHoldPktDrops == input.ArpHoldPktDrops ||
					(this.ArpHoldPktDrops != null &&
					this.ArpHoldPktDrops.Equals(input.ArpHoldPktDrops))
				) &&
				(
					this.DtgwExtVlanUplinkArpFail == input.DtgwExtVlanUplinkArpFail ||
					(this.DtgwExtVlanUplinkArpFail != null &&
					this.DtgwExtVlanUplinkArpFail.Equals(input.DtgwExtVlanUplinkArpFail))
				) &&
				(
					this.NsHoldPktDrops == input.NsHoldPktDrops ||
					(this.NsHoldPktDrops != null &&
					this.NsHoldPktDrops.Equals(input.NsHoldPktDrops))
				) &&
				(
					this.RxPktParsingErrorDrops == input.RxPktParsingErrorDrops ||
					(this.RxPktParsingErrorDrops != null &&
					this.RxPktParsingErrorDrops.Equals(input.RxPktParsingErrorDrops))
				) &&
				(
					this.RpfIpv4Drops == input.RpfIpv4Drops ||
					(this.RpfIpv4Drops != null &&
					this.RpfIpv4Drops.Equals(input.RpfIpv4Drops))
				) &&
				(
					this.TtlIpv6Drops == input.TtlIpv6Drops ||
					(this.TtlIpv6Drops != null &&
					this.TtlIpv6Drops.Equals(input.TtlIpv6Drops))
				) &&
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Multiplying by 59 overflows int after a few fields. The unchecked block lets the
			// value wrap silently rather than throw OverflowException.
			unchecked // Overflow is fine, just wrap
			{
				// A null counter hashes to 0. For example, if only RpfIpv6Drops is 5 and the rest
				// are null, the first step gives 41*59+5 = 2424, and each later step multiplies by
				// 59 and adds 0.
				int hashCode = 41;
				hashCode = hashCode * 59 + this.RpfIpv6Drops.GetHashCode();
				hashCode = hashCode * 59 + this.NoRouteIpv6Drops.GetHashCode();
				hashCode = hashCode * 59 + this.PktAttrErrorDrops.GetHashCode();
				hashCode = hashCode * 59 + this.DropRouteIpv6Drops.GetHashCode();
				hashCode = hashCode * 59 + this.NoRouteIpv4Drops.GetHashCode();
				hashCode = hashCode * 59 + this.TxDispatchQueueTooLongDrops.GetHashCode();
				hashCode = hashCode * 59 + this.TtlIpv4Drops.GetHashCode();
				hashCode = hashCode * 59 + this.DropRouteIpv4Drops.GetHashCode();
				hashCode = hashCode * 59 + this.ArpHoldPktDrops.GetHashCode();
				hashCode = hashCode * 59 + this.DtgwExtVlanUplinkArpFail.GetHashCode();
				hashCode = hashCode * 59 + this.NsHoldPktDrops.GetHashCode();
				hashCode = hashCode * 59 + this.RxPktParsingErrorDrops.GetHashCode();
				hashCode = hashCode * 59 + this.RpfIpv4Drops.GetHashCode();
				hashCode = hashCode * 59 + this.TtlIpv6Drops.GetHashCode();

				// Additional Properties
				if (this.AdditionalProperties != null)
				{
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}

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
			// StringBuilder.Append with a null long? adds nothing, so an unset counter shows as
			// "Name: " with an empty value.
			sb.Append("RpfIpv6Drops: ").Append(RpfIpv6Drops).Append(", ");
			sb.Append("NoRouteIpv6Drops: ").Append(NoRouteIpv6Drops).Append(", ");
			sb.Append("PktAttrErrorDrops: ").Append(PktAttrErrorDrops).Append(", ");
			sb.Append("DropRouteIpv6Drops: ").Append(DropRouteIpv6Drops).Append(", ");
			sb.Append("NoRouteIpv4Drops: ").Append(NoRouteIpv4Drops).Append(", ");
			sb.Append("TxDispatchQueueTooLongDrops: ").Append(TxDispatchQueueTooLongDrops).Append(", ");
			sb.Append("TtlIpv4Drops: ").Append(TtlIpv4Drops).Append(", ");
			sb.Append("DropRouteIpv4Drops: ").Append(DropRouteIpv4Drops).Append(", ");
			sb.Append("ArpHoldPktDrops: ").Append(ArpHoldPktDrops).Append(", ");
			sb.Append("DtgwExtVlanUplinkArpFail: ").Append(DtgwExtVlanUplinkArpFail).Append(", ");
			sb.Append("NsHoldPktDrops: ").Append(NsHoldPktDrops).Append(", ");
			sb.Append("RxPktParsingErrorDrops: ").Append(RxPktParsingErrorDrops).Append(", ");
			sb.Append("RpfIpv4Drops: ").Append(RpfIpv4Drops).Append(", ");
			sb.Append("TtlIpv6Drops: ").Append(TtlIpv6Drops);

			return sb.ToString();
		}

		#endregion
		#region Validation

        /// <summary>
        /// Validable
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No counter carries a range or required rule, so validation always yields no results.
            yield break;
        }

		#endregion
		#region Extension Data

		private object __extensionData;

		/// <summary>
		/// This returns null until SetExtensionData has run.
		/// </summary>
		public object GetExtensionData() {
			return __extensionData;
		}

		private bool _extensionDataSet = false;

		public void SetExtensionData(object extensionData) {
			// The first call stores the value and every later call throws NotSupportedException,
			// so the stored value cannot be replaced once set, not even with the same object.
			if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		#endregion
    }

    /// <summary>
    /// This class carries a ready-made JSON text in place of field values. Serialization, equality
    /// and hashing all work from that text, and the counters are never filled in.
    /// </summary>
    public class DataPathL3JsonWrapper : DataPathL3, IJsonWrapper, IEquatable<DataPathL3>
    {
        private readonly string _jsonString;

        public DataPathL3JsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier only hides the base property. Code that holds this object as a
        /// DataPathL3 reaches the base getters and setters, which do not throw and return the unset
        /// base values.
        /// </summary>
        public new long? RpfIpv6Drops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? NoRouteIpv6Drops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? PktAttrErrorDrops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? DropRouteIpv6Drops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? NoRouteIpv4Drops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? TxDispatchQueueTooLongDrops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? TtlIpv4Drops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? DropRouteIpv4Drops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? ArpHoldPktDrops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? DtgwExtVlanUplinkArpFail
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? NsHoldPktDrops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? RxPktParsingErrorDrops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? RpfIpv4Drops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        public new long? TtlIpv6Drops
        {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        /// <summary>
        /// This returns the stored text unchanged, with no re-serialization or reformatting. A null
        /// text passed to the constructor comes back as null.
        /// </summary>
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
            // Any object that is not a DataPathL3 becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as DataPathL3);
        }

        public new bool Equals(DataPathL3 input)
        {
            if (input == null)
                return false;

            // The other side is turned into text through its virtual ToJson. A plain DataPathL3
            // gives indented serializer output, so it matches only if the wrapped text has the
            // same layout and key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not parsed, so it is never checked here either.
            yield break;
        }
    }
}

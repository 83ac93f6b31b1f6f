/*
 * Holds 27 nullable 64-bit counters read from JSON under snake_case names, and keeps any JSON
 * properties that match no counter in a JObject. Every counter has a private setter and a
 * ShouldSerialize method that returns false, so values can arrive through deserialization but are
 * never written back out. AdditionalProperties exposes the captured JObject as a lazily built
 * ExpandoObject. Equals and GetHashCode cover every counter plus that JObject, while ToString
 * lists only the counters. A separate untyped extension slot can be filled once through
 * SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic; 
using System.Text; 
using System.Linq; 
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// The DataContract attribute makes serialization opt-in, so only members marked DataMember
    /// take part by their given names. The class implements IEquatable for value equality, and
    /// IExtensionData for the one-time extension slot at the end of the class.
    /// </summary>
    [DataContract(Name = "VdrbCounters")]
    public class VdrbCounters : IEquatable<VdrbCounters>, IValidatableObject, IExtensionData {
        /// <summary>
        /// Json.NET places every incoming property that matches no DataMember name here. This
        /// object is the one that Equals, GetHashCode and AdditionalProperties read. It stays null
        /// when nothing unknown was present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject built from _jsonExtensionData on the first read of
        /// AdditionalProperties. It is not rebuilt later, so changes to the JObject after that read
        /// do not show up here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Backs GetExtensionData and SetExtensionData. It is kept apart from _jsonExtensionData,
        /// and neither equality nor hashing looks at it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set to true by the first SetExtensionData call, even when the value passed is null. From
        /// then on, any further call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// The parameterless constructor is what the JSON deserializer calls, and it leaves every
        /// counter null. Because every setter is private, deserialization is the only way shown for
        /// values to get in.
        /// </summary>
        [JsonConstructorAttribute]
        public VdrbCounters() {
        }

        /// <summary>
        /// Each counter follows the same pattern: a DataMember name for the JSON key, a nullable
        /// long that stays null when the key is absent, and a ShouldSerialize method.
        /// EmitDefaultValue = true would keep nulls in the output, but the ShouldSerialize method
        /// below overrides that.
        /// </summary>
        [DataMember(Name = "rx_arp_req", EmitDefaultValue = true)]
        public virtual long? RxArpReq {get; private set;}
        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;PropertyName&gt; before it writes a property. Because
        /// this returns false, RxArpReq never appears in ToJson output, and the same is true for
        /// every other counter in the class.
        /// </summary>
        public bool ShouldSerializeRxArpReq() { return false; }

        [DataMember(Name = "consumed_icmpv6", EmitDefaultValue = true)]
        public virtual long? ConsumedIcmpv6 {get; private set;}
        public bool ShouldSerializeConsumedIcmpv6() { return false; }

        [DataMember(Name = "tx_ipv6", EmitDefaultValue = true)]
        public virtual long? TxIpv6 {get; private set;}
        public bool ShouldSerializeTxIpv6() { return false; }

        [DataMember(Name = "rpf_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? RpfIpv4Drops {get; private set;}
        public bool ShouldSerializeRpfIpv4Drops() { return false; }

        [DataMember(Name = "no_nbr_ipv4", EmitDefaultValue = true)]
        public virtual long? NoNbrIpv4 {get; private set;}
        public bool ShouldSerializeNoNbrIpv4() { return false; }

        [DataMember(Name = "tx_ipv4", EmitDefaultValue = true)]
        public virtual long? TxIpv4 {get; private set;}
        public bool ShouldSerializeTxIpv4() { return false; }

        [DataMember(Name = "relayed_dhcpv6_req", EmitDefaultValue = true)]
        public virtual long? RelayedDhcpv6Req {get; private set;}
        public bool ShouldSerializeRelayedDhcpv6Req() { return false; }

        [DataMember(Name = "arp_hold_pkt_drops", EmitDefaultValue = true)]
        public virtual long? ArpHoldPktDrops {get; private set;}
        public bool ShouldSerializeArpHoldPktDrops() { return false; }

        [DataMember(Name = "drop_route_ipv6_drops", EmitDefaultValue = true)]
        public virtual long? DropRouteIpv6Drops {get; private set;}
        public bool ShouldSerializeDropRouteIpv6Drops() { return false; }

        [DataMember(Name = "no_nbr_ipv6", EmitDefaultValue = true)]
        public virtual long? NoNbrIpv6 {get; private set;}
        public bool ShouldSerializeNoNbrIpv6() { return false; }

        [DataMember(Name = "rpf_ipv6_drops", EmitDefaultValue = true)]
        public virtual long? RpfIpv6Drops {get; private set;}
        public bool ShouldSerializeRpfIpv6Drops() { return false; }

        [DataMember(Name = "pkt_attr_error_drops", EmitDefaultValue = true)]
        public virtual long? PktAttrErrorDrops {get; private set;}
        public bool ShouldSerializePktAttrErrorDrops() { return false; }

        [DataMember(Name = "ns_hold_pkt_drops", EmitDefaultValue = true)]
        public virtual long? NsHoldPktDrops {get; private set;}
        public bool ShouldSerializeNsHoldPktDrops() { return false; }

        [DataMember(Name = "rx_pkt_parsing_error_drops", EmitDefaultValue = true)]
        public virtual long? RxPktParsingErrorDrops {get; private set;}
        public bool ShouldSerializeRxPktParsingErrorDrops() { return false; }

        [DataMember(Name = "no_route_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? NoRouteIpv4Drops {get; private set;}
        public bool ShouldSerializeNoRouteIpv4Drops() { return false; }

        [DataMember(Name = "tx_dispatch_queue_too_long_drops", EmitDefaultValue = true)]
        public virtual long? TxDispatchQueueTooLongDrops {get; private set;}
        public bool ShouldSerializeTxDispatchQueueTooLongDrops() { return false; }

        [DataMember(Name = "relayed_dhcpv4_rsp", EmitDefaultValue = true)]
        public virtual long? RelayedDhcpv4Rsp {get; private set;}
        public bool ShouldSerializeRelayedDhcpv4Rsp() { return false; }

        [DataMember(Name = "drop_route_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? DropRouteIpv4Drops {get; private set;}
        public bool ShouldSerializeDropRouteIpv4Drops() { return false; }

        [DataMember(Name = "rx_ipv6", EmitDefaultValue = true)]
        public virtual long? RxIpv6 {get; private set;}
        public bool ShouldSerializeRxIpv6() { return false; }

        [DataMember(Name = "tx_arp_rsp", EmitDefaultValue = true)]
        public virtual long? TxArpRsp {get; private set;}
        public bool ShouldSerializeTxArpRsp() { return false; }

        [DataMember(Name = "relayed_dhcpv6_rsp", EmitDefaultValue = true)]
        public virtual long? RelayedDhcpv6Rsp {get; private set;}
        public bool ShouldSerializeRelayedDhcpv6Rsp() { return false; }

        [DataMember(Name = "rx_ipv4", EmitDefaultValue = true)]
        public virtual long? RxIpv4 {get; private set;}
        public bool ShouldSerializeRxIpv4() { return false; }

        [DataMember(Name = "relayed_dhcpv4_req", EmitDefaultValue = true)]
        public virtual long? RelayedDhcpv4Req {get; private set;}
        public bool ShouldSerializeRelayedDhcpv4Req() { return false; }

        [DataMember(Name = "ttl_ipv6_drops", EmitDefaultValue = true)]
        public virtual long? TtlIpv6Drops {get; private set;}
        public bool ShouldSerializeTtlIpv6Drops() { return false; }

        [DataMember(Name = "ttl_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? TtlIpv4Drops {get; private set;}
        public bool ShouldSerializeTtlIpv4Drops() { return false; }

        [DataMember(Name = "consumed_icmpv4", EmitDefaultValue = true)]
        public virtual long? ConsumedIcmpv4 {get; private set;}
        public bool ShouldSerializeConsumedIcmpv4() { return false; }

        [DataMember(Name = "no_route_ipv6_drops", EmitDefaultValue = true)]
        public virtual long? NoRouteIpv6Drops {get; private set;}
        public bool ShouldSerializeNoRouteIpv6Drops() { return false; }
          /// <summary>
          /// JsonIgnore keeps this view out of serialization, so the unknown properties are written
          /// only once, from _jsonExtensionData.
          /// </summary>
          [JsonIgnore]
          public ExpandoObject AdditionalProperties {
              get {
                // The conversion runs only while the cache is empty. If _jsonExtensionData is
                // null, the cache stays null and every later read tries the conversion again.
                if (_jsonExtensionExpandoObject == null) {
                  // The null-conditional operator returns null when no unknown properties were
                  // captured. Otherwise the JObject's properties are copied into a dynamic
                  // ExpandoObject.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
              }
          }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because every counter's ShouldSerialize method returns false, the indented output
            // holds none of the counters. It contains only the captured unknown properties, and is
            // an empty object when there are none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // Comparers

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            // The as cast turns a null argument, or an object of any other type, into null. The
            // typed overload then returns false for it.
            return this.Equals(input as VdrbCounters);
        }

        /// <summary>
        /// Returns true if VdrbCounters instances are equal
        /// </summary>
        public bool Equals(VdrbCounters input) {
            // A null argument is never equal. A non-null object compared with itself is handled by
            // the clauses below, since each value matches itself.
            if (input == null)
                return false;

            // Each counter must match. The == test on long? is true when both sides are null or
            // both hold the same number, and a null paired with a number fails both clauses. For
            // example, 5 and 5 match, and null and null match, but null and 0 do not. Finally,
            // JToken.DeepEquals compares the unknown properties structurally, and two null
            // JObjects count as equal.
            return 
                (
                    this.RxArpReq == input.RxArpReq ||
                    (this.RxArpReq != null &&
                    this.RxArpReq.Equals(input.RxArpReq))
                ) && 
                (
                    this.ConsumedIcmpv6 == input.ConsumedIcmpv6 ||
                    (this.ConsumedIcmpv6 != null &&
                    this.ConsumedIcmpv6.Equals(input.ConsumedIcmpv6))
                ) && 
                (
                    this.TxIpv6 == input.TxIpv6 ||
                    (this.TxIpv6 != null &&
                    this.TxIpv6.Equals(input.TxIpv6))
                ) && 
                (
                    this.RpfIpv4Drops == input.RpfIpv4Drops ||
                    (this.RpfIpv4Drops != null &&
                    this.RpfIpv4Drops.Equals(input.RpfIpv4Drops))
                ) && 
                (
                    this.NoNbrIpv4 == input.NoNbrIpv4 ||
                    (this.NoNbrIpv4 != null &&
                    this.NoNbrIpv4.Equals(input.NoNbrIpv4))
                ) && 
                (
                    this.TxIpv4 == input.TxIpv4 ||
                    (this.TxIpv4 != null &&
                    this.TxIpv4.Equals(input.TxIpv4))
                ) && 
                (
                    this.RelayedDhcpv6Req == input.RelayedDhcpv6Req ||
                    (this.RelayedDhcpv6Req != null &&
                    this.RelayedDhcpv6Req.Equals(input.RelayedDhcpv6Req))
                ) && 
                (
                    this.ArpHoldPktDrops == input.ArpHoldPktDrops ||
                    (this.ArpHoldPktDrops != null &&
                    this.ArpHoldPktDrops.Equals(input.ArpHoldPktDrops))
                ) && 
                (
                    this.DropRouteIpv6Drops == input.DropRouteIpv6Drops ||
                    (this.DropRouteIpv6Drops != null &&
                    this.DropRouteIpv6Drops.Equals(input.DropRouteIpv6Drops))
                ) && 
                (
                    this.NoNbrIpv6 == input.NoNbrIpv6 ||
                    (this.NoNbrIpv6 != null &&
                    this.NoNbrIpv6.Equals(input.NoNbrIpv6))
                ) && 
                (
                    this.RpfIpv6Drops == input.RpfIpv6Drops ||
                    (this.RpfIpv6Drops != null &&
                    this.RpfIpv6Drops.Equals(input.RpfIpv6Drops))
                ) && 
                (
                    this.PktAttrErrorDrops == input.PktAttrErrorDrops ||
                    (this.PktAttrErrorDrops != null &&
                    this.PktAttrErrorDrops.Equals(input.PktAttrErrorDrops))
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
                    this.RelayedDhcpv4Rsp == input.RelayedDhcpv4Rsp ||
                    (this.RelayedDhcpv4Rsp != null &&
                    this.RelayedDhcpv4Rsp.Equals(input.RelayedDhcpv4Rsp))
                ) && 
                (
                    this.DropRouteIpv4Drops == input.DropRouteIpv4Drops ||
                    (this.DropRouteIpv4Drops != null &&
                    this.DropRouteIpv4Drops.Equals(input.DropRouteIpv4Drops))
                ) && 
                (
                    this.RxIpv6 == input.RxIpv6 ||
                    (this.RxIpv6 != null &&
                    this.RxIpv6.Equals(input.RxIpv6))
                ) && 
                (
                    this.TxArpRsp == input.TxArpRsp ||
                    (this.TxArpRsp != null &&
                    this.TxArpRsp.Equals(input.TxArpRsp))
                ) && 
                (
                    this.RelayedDhcpv6Rsp == input.RelayedDhcpv6Rsp ||
                    (this.RelayedDhcpv6Rsp != null &&
                    this.RelayedDhcpv6Rsp.Equals(input.RelayedDhcpv6Rsp))
                ) && 
                (
                    this.RxIpv4 == input.RxIpv4 ||
                    (this.RxIpv4 != null &&
                    this.RxIpv4.Equals(input.RxIpv4))
                ) && 
                (
                    this.RelayedDhcpv4Req == input.RelayedDhcpv4Req ||
                    (this.RelayedDhcpv4Req != null &&
                    this.RelayedDhcpv4Req.Equals(input.RelayedDhcpv4Req))
                ) && 
                (
                    this.TtlIpv6Drops == input.TtlIpv6Drops ||
                    (this.TtlIpv6Drops != null &&
                    this.TtlIpv6Drops.Equals(input.TtlIpv6Drops))
                ) && 
                (
                    this.TtlIpv4Drops == input.TtlIpv4Drops ||
                    (this.TtlIpv4Drops != null &&
                    this.TtlIpv4Drops.Equals(input.TtlIpv4Drops))
                ) && 
                (
                    this.ConsumedIcmpv4 == input.ConsumedIcmpv4 ||
                    (this.ConsumedIcmpv4 != null &&
                    this.ConsumedIcmpv4.Equals(input.ConsumedIcmpv4))
                ) && 
                (
                    this.NoRouteIpv6Drops == input.NoRouteIpv6Drops ||
                    (this.NoRouteIpv6Drops != null &&
                    this.NoRouteIpv6Drops.Equals(input.NoRouteIpv6Drops))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked makes the repeated multiplication wrap around int range instead of
            // throwing, even in a build that checks overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each step multiplies by 59 before adding the next hash, so
                // the order of the counters affects the result. A null long? hashes to 0. For
                // example, if RxArpReq is 5, the first step gives 41 * 59 + 5 = 2424.
                int hashCode = 41;
                    // A long hashes to its low 32 bits XORed with its high 32 bits, so small
                    // non-negative counters hash to their own value.
                    hashCode = (hashCode * 59) + this.RxArpReq.GetHashCode();
                    hashCode = (hashCode * 59) + this.ConsumedIcmpv6.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxIpv6.GetHashCode();
                    hashCode = (hashCode * 59) + this.RpfIpv4Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.NoNbrIpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxIpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.RelayedDhcpv6Req.GetHashCode();
                    hashCode = (hashCode * 59) + this.ArpHoldPktDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.DropRouteIpv6Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.NoNbrIpv6.GetHashCode();
                    hashCode = (hashCode * 59) + this.RpfIpv6Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.PktAttrErrorDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.NsHoldPktDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.RxPktParsingErrorDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.NoRouteIpv4Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxDispatchQueueTooLongDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.RelayedDhcpv4Rsp.GetHashCode();
                    hashCode = (hashCode * 59) + this.DropRouteIpv4Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.RxIpv6.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxArpRsp.GetHashCode();
                    hashCode = (hashCode * 59) + this.RelayedDhcpv6Rsp.GetHashCode();
                    hashCode = (hashCode * 59) + this.RxIpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.RelayedDhcpv4Req.GetHashCode();
                    hashCode = (hashCode * 59) + this.TtlIpv6Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.TtlIpv4Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.ConsumedIcmpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.NoRouteIpv6Drops.GetHashCode();
                    // Reading AdditionalProperties here builds and caches the ExpandoObject as a
                    // side effect. It is non-null only when unknown properties were captured, so
                    // an object without them skips this step. JToken.EqualityComparer hashes by
                    // structure, which keeps the result in line with the DeepEquals test in
                    // Equals.
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Writes the counters in declaration order as "Name: value" pairs separated by ", ".
            // Neither the unknown properties nor the extension slot are included.
            var sb = new StringBuilder();
            // A null counter goes to the Append(object) overload, which appends nothing. A missing
            // counter therefore shows as "RxArpReq: , ".
            sb.Append("RxArpReq: ").Append(this.RxArpReq).Append(", ");
            sb.Append("ConsumedIcmpv6: ").Append(this.ConsumedIcmpv6).Append(", ");
            sb.Append("TxIpv6: ").Append(this.TxIpv6).Append(", ");
            sb.Append("RpfIpv4Drops: ").Append(this.RpfIpv4Drops).Append(", ");
            sb.Append("NoNbrIpv4: ").Append(this.NoNbrIpv4).Append(", ");
            sb.Append("TxIpv4: ").Append(this.TxIpv4).Append(", ");
            sb.Append("RelayedDhcpv6Req: ").Append(this.RelayedDhcpv6Req).Append(", ");
            sb.Append("ArpHoldPktDrops: ").Append(this.ArpHoldPktDrops).Append(", ");
            sb.Append("DropRouteIpv6Drops: ").Append(this.DropRouteIpv6Drops).Append(", ");
            sb.Append("NoNbrIpv6: ").Append(this.NoNbrIpv6).Append(", ");
            sb.Append("RpfIpv6Drops: ").Append(this.RpfIpv6Drops).Append(", ");
            sb.Append("PktAttrErrorDrops: ").Append(this.PktAttrErrorDrops).Append(", ");
            sb.Append("NsHoldPktDrops: ").Append(this.NsHoldPktDrops).Append(", ");
            sb.Append("RxPktParsingErrorDrops: ").Append(this.RxPktParsingErrorDrops).Append(", ");
            sb.Append("NoRouteIpv4Drops: ").Append(this.NoRouteIpv4Drops).Append(", ");
            sb.Append("TxDispatchQueueTooLongDrops: ").Append(this.TxDispatchQueueTooLongDrops).Append(", ");
            sb.Append("RelayedDhcpv4Rsp: ").Append(this.RelayedDhcpv4Rsp).Append(", ");
            sb.Append("DropRouteIpv4Drops: ").Append(this.DropRouteIpv4Drops).Append(", ");
            sb.Append("RxIpv6: ").Append(this.RxIpv6).Append(", ");
            sb.Append("TxArpRsp: ").Append(this.TxArpRsp).Append(", ");
            sb.Append("RelayedDhcpv6Rsp: ").Append(this.RelayedDhcpv6Rsp).Append(", ");
            sb.Append("RxIpv4: ").Append(this.RxIpv4).Append(", ");
            sb.Append("RelayedDhcpv4Req: ").Append(this.RelayedDhcpv4Req).Append(", ");
            sb.Append("TtlIpv6Drops: ").Append(this.TtlIpv6Drops).Append(", ");
            sb.Append("TtlIpv4Drops: ").Append(this.TtlIpv4Drops).Append(", ");
            sb.Append("ConsumedIcmpv4: ").Append(this.ConsumedIcmpv4).Append(", ");
            // The last pair has no trailing separator, so the string ends with the
            // NoRouteIpv6Drops value, or with "NoRouteIpv6Drops: " when that counter is null.
            sb.Append("NoRouteIpv6Drops: ").Append(this.NoRouteIpv6Drops);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence, so callers always get zero validation results. No counter
            // has a range or a required value here.
            yield break;
        }

      /// <summary>
      /// To get the unrecognized attributes of the model
      /// </summary>
      /// <returns>The extension data of the object</returns>
      public object GetExtensionData() {
        // Returns null until SetExtensionData has run. After that, it returns exactly the object
        // that was passed in.
        return __extensionData;
      }
      /// <summary>
      /// To set the unrecognized attributes of the model
      /// </summary>
      /// <param name="extensionData">The extension object</param>
      public void SetExtensionData(object extensionData) {
        // The flag makes the slot write-once. The first call stores its value and any later call
        // throws, so a stored value cannot be replaced.
        if (_extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        } else {
          // The flag is set before the value is stored. A null first value still uses up the
          // single allowed call.
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
      }
    }

}

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Fast path counters general structure that is used with fast path counters APIs. Holds the fast path counters for a specific TX/NIC given a sample timestamp.
    /// </summary>
    [DataContract(Name = "FpCounters")]
    public class FpCounters : IExtensionData, IEquatable<FpCounters>, IValidatableObject
    {

        #region Json Extensions
        /// <summary>
        /// Collects JSON members that match no declared property, so unknown fields survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion Json Extensions

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public FpCounters() { }
        #endregion Constructors
        /// <summary>
        /// Gets or Sets RxPktsUplink
        /// </summary>
        [DataMember(Name = "rx_pkts_uplink", EmitDefaultValue = true)]
        public virtual long? RxPktsUplink
        {
            // The private setter lets only the deserializer fill this value; callers can read it
            // but not assign it.
            get; private set;
        }
        /// <summary>
        /// Returns false as RxPktsUplink should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRxPktsUplink() { return false; }

        /// <summary>
        /// Gets or Sets TxDropsSp
        /// </summary>
        [DataMember(Name = "tx_drops_sp", EmitDefaultValue = true)]
        public virtual long? TxDropsSp
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as TxDropsSp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTxDropsSp() { return false; }

        /// <summary>
        /// Gets or Sets RxDrops
        /// </summary>
        [DataMember(Name = "rx_drops", EmitDefaultValue = true)]
        public virtual long? RxDrops
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as RxDrops should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRxDrops() { return false; }

        /// <summary>
        /// Gets or Sets TxBytes
        /// </summary>
        [DataMember(Name = "tx_bytes", EmitDefaultValue = true)]
        public virtual long? TxBytes
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as TxBytes should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTxBytes() { return false; }

        /// <summary>
        /// Gets or Sets TxPktsSp
        /// </summary>
        [DataMember(Name = "tx_pkts_sp", EmitDefaultValue = true)]
        public virtual long? TxPktsSp
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as TxPktsSp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTxPktsSp() { return false; }

        /// <summary>
        /// Gets or Sets TxDropsUplink
        /// </summary>
        [DataMember(Name = "tx_drops_uplink", EmitDefaultValue = true)]
        public virtual long? TxDropsUplink
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as TxDropsUplink should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTxDropsUplink() { return false; }

        /// <summary>
        /// Gets or Sets TxDrops
        /// </summary>
        [DataMember(Name = "tx_drops", EmitDefaultValue = true)]
        public virtual long? TxDrops
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as TxDrops should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTxDrops() { return false; }

        /// <summary>
        /// Gets or Sets RxBytes
        /// </summary>
        [DataMember(Name = "rx_bytes", EmitDefaultValue = true)]
        public virtual long? RxBytes
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as RxBytes should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRxBytes() { return false; }

        /// <summary>
        /// Gets or Sets RxPktsSp
        /// </summary>
        [DataMember(Name = "rx_pkts_sp", EmitDefaultValue = true)]
        public virtual long? RxPktsSp
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as RxPktsSp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRxPktsSp() { return false; }

        /// <summary>
        /// Gets or Sets TxPktsUplink
        /// </summary>
        [DataMember(Name = "tx_pkts_uplink", EmitDefaultValue = true)]
        public virtual long? TxPktsUplink
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as TxPktsUplink should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTxPktsUplink() { return false; }

        /// <summary>
        /// Gets or Sets RxDropsUplink
        /// </summary>
        [DataMember(Name = "rx_drops_uplink", EmitDefaultValue = true)]
        public virtual long? RxDropsUplink
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as RxDropsUplink should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRxDropsUplink() { return false; }

        /// <summary>
        /// Gets or Sets TxPkts
        /// </summary>
        [DataMember(Name = "tx_pkts", EmitDefaultValue = true)]
        public virtual long? TxPkts
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as TxPkts should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTxPkts() { return false; }

        /// <summary>
        /// Gets or Sets RxDropsSp
        /// </summary>
        [DataMember(Name = "rx_drops_sp", EmitDefaultValue = true)]
        public virtual long? RxDropsSp
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as RxDropsSp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRxDropsSp() { return false; }

        /// <summary>
        /// Gets or Sets RxPkts
        /// </summary>
        [DataMember(Name = "rx_pkts", EmitDefaultValue = true)]
        public virtual long? RxPkts
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as RxPkts should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRxPkts() { return false; }

        /// <summary>
        /// Kept out of serialization so the extension data is not written out a second time under
        /// this name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no extra members; once built, the object is
                    // cached and later changes to the extension data are not reflected.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The counter properties all opt out of serialization through their ShouldSerialize
            // methods, so this writes the extension data members but none of the counters.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FpCounters);
        }

        /// <summary>
        /// Returns true if FpCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of FpCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FpCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // Each counter matches when both are null or both hold the same number.
            return
                (
                    this.RxPktsUplink == input.RxPktsUplink ||
                    (this.RxPktsUplink != null &&
                    this.RxPktsUplink.Equals(input.RxPktsUplink))
                ) &&
                (
                    this.TxDropsSp == input.TxDropsSp ||
                    (this.TxDropsSp != null &&
                    this.TxDropsSp.Equals(input.TxDropsSp))
                ) &&
                (
                    this.RxDrops == input.RxDrops ||
                    (this.RxDrops != null &&
                    this.RxDrops.Equals(input.RxDrops))
                ) &&
                (
                    this.TxBytes == input.TxBytes ||
                    (this.TxBytes != null &&
                    this.TxBytes.Equals(input.TxBytes))
                ) &&
                (
                    this.TxPktsSp == input.TxPktsSp ||
                    (this.TxPktsSp != null &&
                    this.TxPktsSp.Equals(input.TxPktsSp))
                ) &&
                (
                    this.TxDropsUplink == input.TxDropsUplink ||
                    (this.TxDropsUplink != null &&
                    this.TxDropsUplink.Equals(input.TxDropsUplink))
                ) &&
                (
                    this.TxDrops == input.TxDrops ||
                    (this.TxDrops != null &&
                    this.TxDrops.Equals(input.TxDrops))
                ) &&
                (
                    this.RxBytes == input.RxBytes ||
                    (this.RxBytes != null &&
                    this.RxBytes.Equals(input.RxBytes))
                ) &&
                (
                    this.RxPktsSp == input.RxPktsSp ||
                    (this.RxPktsSp != null &&
                    this.RxPktsSp.Equals(input.RxPktsSp))
                ) &&
                (
                    this.TxPktsUplink == input.TxPktsUplink ||
                    (this.TxPktsUplink != null &&
                    this.TxPktsUplink.Equals(input.TxPktsUplink))
                ) &&
                (
                    this.RxDropsUplink == input.RxDropsUplink ||
                    (this.RxDropsUplink != null &&
                    this.RxDropsUplink.Equals(input.RxDropsUplink))
                ) &&
                (
                    this.TxPkts == input.TxPkts ||
                    (this.TxPkts != null &&
                    this.TxPkts.Equals(input.TxPkts))
                ) &&
                (
                    this.RxDropsSp == input.RxDropsSp ||
                    (this.RxDropsSp != null &&
                    this.RxDropsSp.Equals(input.RxDropsSp))
                ) &&
                (
                    this.RxPkts == input.RxPkts ||
                    (this.RxPkts != null &&
                    this.RxPkts.Equals(input.RxPkts))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add can exceed int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fixed seed and multiplier; each field is folded in as hash = hash * 59 + field
                // hash, so the order of the steps changes the result.
                int hashCode = 41;

                // GetHashCode on a null long? returns 0, so missing counters need no null check.
                hashCode = (hashCode * 59) + this.RxPktsUplink.GetHashCode();
                hashCode = (hashCode * 59) + this.TxDropsSp.GetHashCode();
                hashCode = (hashCode * 59) + this.RxDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.TxBytes.GetHashCode();
                hashCode = (hashCode * 59) + this.TxPktsSp.GetHashCode();
                hashCode = (hashCode * 59) + this.TxDropsUplink.GetHashCode();
                hashCode = (hashCode * 59) + this.TxDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.RxBytes.GetHashCode();
                hashCode = (hashCode * 59) + this.RxPktsSp.GetHashCode();
                hashCode = (hashCode * 59) + this.TxPktsUplink.GetHashCode();
                hashCode = (hashCode * 59) + this.RxDropsUplink.GetHashCode();
                hashCode = (hashCode * 59) + this.TxPkts.GetHashCode();
                hashCode = (hashCode * 59) + this.RxDropsSp.GetHashCode();
                hashCode = (hashCode * 59) + this.RxPkts.GetHashCode();
                // Skipped when there are no extra members.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // A null counter appends nothing, so it shows as an empty value after its label.
            sb.Append("RxPktsUplink: ").Append(RxPktsUplink).Append(", ");
            sb.Append("TxDropsSp: ").Append(TxDropsSp).Append(", ");
            sb.Append("RxDrops: ").Append(RxDrops).Append(", ");
            sb.Append("TxBytes: ").Append(TxBytes).Append(", ");
            sb.Append("TxPktsSp: ").Append(TxPktsSp).Append(", ");
            sb.Append("TxDropsUplink: ").Append(TxDropsUplink).Append(", ");
            sb.Append("TxDrops: ").Append(TxDrops).Append(", ");
            sb.Append("RxBytes: ").Append(RxBytes).Append(", ");
            sb.Append("RxPktsSp: ").Append(RxPktsSp).Append(", ");
            sb.Append("TxPktsUplink: ").Append(TxPktsUplink).Append(", ");
            sb.Append("RxDropsUplink: ").Append(RxDropsUplink).Append(", ");
            sb.Append("TxPkts: ").Append(TxPkts).Append(", ");
            sb.Append("RxDropsSp: ").Append(RxDropsSp).Append(", ");
            sb.Append("RxPkts: ").Append(RxPkts);
            return sb.ToString();
        }

        /// <summary>
        /// No constraints are checked; every instance is reported as valid.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Opaque value supplied by the deserializer through IExtensionData; kept apart from the
        /// JSON extension members above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() => this.__extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws, so the value cannot be
            // replaced once set.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

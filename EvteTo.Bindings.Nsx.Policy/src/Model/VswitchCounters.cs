using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VswitchCounters
    /// </summary>
    [DataContract(Name = "VswitchCounters")]
    public class VswitchCounters :  IExtensionData, IEquatable<VswitchCounters>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores JSON members that have no matching property here on deserialization
        /// and writes them back out on serialization, so fields unknown to this model survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built cache of the extension data; it is filled on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // Constructor for VswitchCounters
        [JsonConstructorAttribute]
        public VswitchCounters()
        {
        }

        /// <summary>
        /// Gets or Sets VlanTagMismatchRxMcast
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_rx_mcast", EmitDefaultValue = true)]
        public virtual long? VlanTagMismatchRxMcast { get; private set; }

        /// <summary>
        /// Returns false as VlanTagMismatchRxMcast should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanTagMismatchRxMcast()
        {
            // Always false: this server-set counter is read from responses but never sent back in
            // a request.
            return false;
        }
        /// <summary>
        /// Backing field paired with a dirty flag, because this is the only counter that has a
        /// public setter.
        /// </summary>
        private long? _ForgedTransmitRxDrops;
        /// <summary>
        /// Turns true on any assignment, including null, and is never reset, so an explicit null is
        /// still serialized once set.
        /// </summary>
        private bool _flagForgedTransmitRxDrops;
        /// <summary>
        /// Gets or Sets ForgedTransmitRxDrops
        /// </summary>
        [DataMember(Name = "forged_transmit_rx_drops", EmitDefaultValue = true)]
        public virtual long? ForgedTransmitRxDrops
        {
            get{ return _ForgedTransmitRxDrops;}
            set
            {
                _ForgedTransmitRxDrops = value;
                // Sets the flag after the value so that ShouldSerializeForgedTransmitRxDrops
                // reports the assignment.
                _flagForgedTransmitRxDrops = true;
            }
        }
        /// <summary>
        /// Returns true if ForgedTransmitRxDrops has been changed since the VswitchCounters instance was created.
        /// </summary>
        /// <returns>true if ForgedTransmitRxDrops has been changed since the VswitchCounters instance was created (boolean)</returns>
        public bool ShouldSerializeForgedTransmitRxDrops()
        {
            // The counter is written only after a caller has set it; a freshly deserialized
            // instance therefore omits it from ToJson unless it is assigned again.
            return _flagForgedTransmitRxDrops;
        }

        /// <summary>
        /// Gets or Sets UnknownUnicastTxUplinkPkts
        /// </summary>
        [DataMember(Name = "unknown_unicast_tx_uplink_pkts", EmitDefaultValue = true)]
        public virtual long? UnknownUnicastTxUplinkPkts { get; private set; }

        /// <summary>
        /// Returns false as UnknownUnicastTxUplinkPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUnknownUnicastTxUplinkPkts()
        {
            // Always false, so this counter never appears in ToJson output.
            return false;
        }

        /// <summary>
        /// Gets or Sets VlanTagMismatchTx
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_tx", EmitDefaultValue = true)]
        public virtual long? VlanTagMismatchTx { get; private set; }

        /// <summary>
        /// Returns false as VlanTagMismatchTx should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanTagMismatchTx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UnknownUnicastRxUplinkPkts
        /// </summary>
        [DataMember(Name = "unknown_unicast_rx_uplink_pkts", EmitDefaultValue = true)]
        public virtual long? UnknownUnicastRxUplinkPkts { get; private set; }

        /// <summary>
        /// Returns false as UnknownUnicastRxUplinkPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUnknownUnicastRxUplinkPkts()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VlanTagMismatchTxMcast
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_tx_mcast", EmitDefaultValue = true)]
        public virtual long? VlanTagMismatchTxMcast { get; private set; }

        /// <summary>
        /// Returns false as VlanTagMismatchTxMcast should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanTagMismatchTxMcast()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VniTagMismatchTx
        /// </summary>
        [DataMember(Name = "vni_tag_mismatch_tx", EmitDefaultValue = true)]
        public virtual long? VniTagMismatchTx { get; private set; }

        /// <summary>
        /// Returns false as VniTagMismatchTx should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVniTagMismatchTx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VniTagMismatchTxMcast
        /// </summary>
        [DataMember(Name = "vni_tag_mismatch_tx_mcast", EmitDefaultValue = true)]
        public virtual long? VniTagMismatchTxMcast { get; private set; }

        /// <summary>
        /// Returns false as VniTagMismatchTxMcast should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVniTagMismatchTxMcast()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VlanTagMismatchRx
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_rx", EmitDefaultValue = true)]
        public virtual long? VlanTagMismatchRx { get; private set; }

        /// <summary>
        /// Returns false as VlanTagMismatchRx should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanTagMismatchRx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get
            {
                // Converts once and caches the result; later changes to the JObject are not
                // reflected. Returns null when no unknown members were deserialized.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Respects the ShouldSerialize methods, so output holds ForgedTransmitRxDrops only
            // when set, plus any extension data; the read-only counters are left out.
            string serialized = Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return serialized;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types, or a null argument, become null through "as" and compare as unequal.
            return this.Equals(input as VswitchCounters);
        }

        /// <summary>
        /// Returns true if VswitchCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VswitchCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VswitchCounters input)
        {
            if (input == null)
                return false;

            // Each nullable pair is equal when both are null or both hold the same value; for
            // example 5 and 5 are equal, while 5 and null are not.
            return 
                (
                    this.VlanTagMismatchRxMcast == input.VlanTagMismatchRxMcast ||
                    (this.VlanTagMismatchRxMcast != null &&
                    this.VlanTagMismatchRxMcast.Equals(input.VlanTagMismatchRxMcast))
                ) && 
                (
                    this.ForgedTransmitRxDrops == input.ForgedTransmitRxDrops ||
                    (this.ForgedTransmitRxDrops != null &&
                    this.ForgedTransmitRxDrops.Equals(input.ForgedTransmitRxDrops))
                ) && 
                (
                    this.UnknownUnicastTxUplinkPkts == input.UnknownUnicastTxUplinkPkts ||
                    (this.UnknownUnicastTxUplinkPkts != null &&
                    this.UnknownUnicastTxUplinkPkts.Equals(input.UnknownUnicastTxUplinkPkts))
                ) && 
                (
                    this.VlanTagMismatchTx == input.VlanTagMismatchTx ||
                    (this.VlanTagMismatchTx != null &&
                    this.VlanTagMismatchTx.Equals(input.VlanTagMismatchTx))
                ) && 
                (
                    this.UnknownUnicastRxUplinkPkts == input.UnknownUnicastRxUplinkPkts ||
                    (this.UnknownUnicastRxUplinkPkts != null &&
                    this.UnknownUnicastRxUplinkPkts.Equals(input.UnknownUnicastRxUplinkPkts))
                ) && 
                (
                    this.VlanTagMismatchTxMcast == input.VlanTagMismatchTxMcast ||
                    (this.VlanTagMismatchTxMcast != null &&
                    this.VlanTagMismatchTxMcast.Equals(input.VlanTagMismatchTxMcast))
                ) && 
                (
                    this.VniTagMismatchTx == input.VniTagMismatchTx ||
                    (this.VniTagMismatchTx != null &&
                    this.VniTagMismatchTx.Equals(input.VniTagMismatchTx))
                ) && 
                (
                    this.VniTagMismatchTxMcast == input.VniTagMismatchTxMcast ||
                    (this.VniTagMismatchTxMcast != null &&
                    this.VniTagMismatchTxMcast.Equals(input.VniTagMismatchTxMcast))
                ) && 
                (
                    this.VlanTagMismatchRx == input.VlanTagMismatchRx ||
                    (this.VlanTagMismatchRx != null &&
                    this.VlanTagMismatchRx.Equals(input.VlanTagMismatchRx))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping multiplication can overflow int; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 give an order-dependent mix; a null long? adds 0, so
                // the first step on all-null input is 41*59 = 2419.
                int hashCode = 41;
                // Hash code generation for property VlanTagMismatchRxMcast
                hashCode = (hashCode * 59) + this.VlanTagMismatchRxMcast.GetHashCode();
                // Hash code generation for property ForgedTransmitRxDrops
                hashCode = (hashCode * 59) + this.ForgedTransmitRxDrops.GetHashCode();
                // Hash code generation for property UnknownUnicastTxUplinkPkts
                hashCode = (hashCode * 59) + this.UnknownUnicastTxUplinkPkts.GetHashCode();
                // Hash code generation for property VlanTagMismatchTx
                hashCode = (hashCode * 59) + this.VlanTagMismatchTx.GetHashCode();
                // Hash code generation for property UnknownUnicastRxUplinkPkts
                hashCode = (hashCode * 59) + this.UnknownUnicastRxUplinkPkts.GetHashCode();
                // Hash code generation for property VlanTagMismatchTxMcast
                hashCode = (hashCode * 59) + this.VlanTagMismatchTxMcast.GetHashCode();
                // Hash code generation for property VniTagMismatchTx
                hashCode = (hashCode * 59) + this.VniTagMismatchTx.GetHashCode();
                // Hash code generation for property VniTagMismatchTxMcast
                hashCode = (hashCode * 59) + this.VniTagMismatchTxMcast.GetHashCode();
                // Hash code generation for property VlanTagMismatchRx
                hashCode = (hashCode * 59) + this.VlanTagMismatchRx.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null counters append as empty text, for example "VlanTagMismatchTx: , ". Extension
            // data is left out.
            var sb = new StringBuilder();
            sb.Append("VlanTagMismatchRxMcast: ").Append(VlanTagMismatchRxMcast).Append(", ");
            sb.Append("ForgedTransmitRxDrops: ").Append(ForgedTransmitRxDrops).Append(", ");
            sb.Append("UnknownUnicastTxUplinkPkts: ").Append(UnknownUnicastTxUplinkPkts).Append(", ");
            sb.Append("VlanTagMismatchTx: ").Append(VlanTagMismatchTx).Append(", ");
            sb.Append("UnknownUnicastRxUplinkPkts: ").Append(UnknownUnicastRxUplinkPkts).Append(", ");
            sb.Append("VlanTagMismatchTxMcast: ").Append(VlanTagMismatchTxMcast).Append(", ");
            sb.Append("VniTagMismatchTx: ").Append(VniTagMismatchTx).Append(", ");
            sb.Append("VniTagMismatchTxMcast: ").Append(VniTagMismatchTxMcast).Append(", ");
            sb.Append("VlanTagMismatchRx: ").Append(VlanTagMismatchRx);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties in the model instance
        /// </summary>
        /// <returns>Validation result for the properties in model</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The model declares no constraints, so validation always yields no results.
            yield break;
        }
        private object __extensionData;
        /// <summary>
        /// Returns extension data as it is when deserializing.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Guards against a second assignment: the first call wins, including a null argument.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data. This is expected be used and set ONLY by the deserialzation process.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        /// <exception cref="System.NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Any later call throws, so extension data can be set only once for each instance.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData; 
        }
    }
}

namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The switch counters per bridge-endpoint
    /// </summary>
    [DataContract(Name = "VirtualSwitchCounter")]
    public class VirtualSwitchCounter : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VirtualSwitchCounter>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Backing variable for VlanTagMismatchRxMcast.
        /// </summary>
        long? _VlanTagMismatchRxMcast;
        /// <summary>
        /// Each value field has a flag that records whether its setter ran. The flag stays true
        /// even after the property is set back to null, so an explicit null is still sent.
        /// </summary>
        bool _flagVlanTagMismatchRxMcast;
        /// <summary>
        /// Backing variable for ForgedTransmitRxDrops.
        /// </summary>
        long? _ForgedTransmitRxDrops;
        bool _flagForgedTransmitRxDrops;
        /// <summary>
        /// Backing variable for UnknownUnicastTxUplinkPkts.
        /// </summary>
        long? _UnknownUnicastTxUplinkPkts;
        bool _flagUnknownUnicastTxUplinkPkts;
        /// <summary>
        /// Backing variable for VlanTagMismatchTx.
        /// </summary>
        long? _VlanTagMismatchTx;
        bool _flagVlanTagMismatchTx;
        /// <summary>
        /// Backing variable for UnknownUnicastRxUplinkPkts.
        /// </summary>
        long? _UnknownUnicastRxUplinkPkts;
        bool _flagUnknownUnicastRxUplinkPkts;
        /// <summary>
        /// Backing variable for VlanTagMismatchTxMcast.
        /// </summary>
        long? _VlanTagMismatchTxMcast;
        bool _flagVlanTagMismatchTxMcast;
        /// <summary>
        /// Backing variable for VniTagMismatchTx.
        /// </summary>
        long? _VniTagMismatchTx;
        bool _flagVniTagMismatchTx;
        /// <summary>
        /// Backing variable for VniTagMismatchTxMcast.
        /// </summary>
        long? _VniTagMismatchTxMcast;
        bool _flagVniTagMismatchTxMcast;
        /// <summary>
        /// Backing variable for VlanTagMismatchRx.
        /// </summary>
        long? _VlanTagMismatchRx;
        bool _flagVlanTagMismatchRx;

        /// <summary>
        /// Property to hold extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of _jsonExtensionData, created on first read of
        /// AdditionalProperties and cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received. It is kept apart from the JSON extension bag
        /// above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once for each instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructs an instance of <see cref="VirtualSwitchCounter"/>.
        /// </summary>
        [JsonConstructor]
        public VirtualSwitchCounter() {
        }
        /// <summary>
        /// The number of VLAN tag mismatch on receive in multicast traffic.
        /// </summary>
        /// <value>The number of VLAN tag mismatch on receive in multicast traffic.</value>
        [DataMember(Name = "vlan_tag_mismatch_rx_mcast", EmitDefaultValue = true)]
        public virtual long? VlanTagMismatchRxMcast {
            // Returns null when the counter was never set, and also when null was assigned on
            // purpose. Use the matching ShouldSerialize method to tell the two apart.
            get { return _VlanTagMismatchRxMcast; }
            set {
                // The value is stored first and then marked as set. No range check is made, so
                // negative or zero counts are kept as given.
                _VlanTagMismatchRxMcast = value;
                _flagVlanTagMismatchRxMcast = true;
            }
        }

        /// <summary>
        /// Checks if VlanTagMismatchRxMcast has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if VlanTagMismatchRxMcast has been set.</value>
        public bool ShouldSerializeVlanTagMismatchRxMcast() {
            // Newtonsoft.Json calls this by naming convention before it writes the property.
            // Returning false leaves "vlan_tag_mismatch_rx_mcast" out of the JSON, which lets a
            // patch body carry only the fields the caller touched.
            return _flagVlanTagMismatchRxMcast;
        }

        /// <summary>
        /// The number of forged transmit rx drops on the vNic connected to the ports of the bridge-endpoint.
        /// </summary>
        /// <value>The number of forged transmit rx drops on the vNic connected to the ports of the bridge-endpoint.</value>
        [DataMember(Name = "forged_transmit_rx_drops", EmitDefaultValue = true)]
        public virtual long? ForgedTransmitRxDrops {
            // Returns the stored value as it is. No default is filled in when it was never set.
            get { return _ForgedTransmitRxDrops; }
            set {
                // Assigning null here still sets the flag. The property is then written as an
                // explicit JSON null, because EmitDefaultValue is true.
                _ForgedTransmitRxDrops = value;
                _flagForgedTransmitRxDrops = true;
            }
        }

        /// <summary>
        /// Checks if ForgedTransmitRxDrops has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if ForgedTransmitRxDrops has been set.</value>
        public bool ShouldSerializeForgedTransmitRxDrops() {
            // Newtonsoft.Json uses this to decide whether "forged_transmit_rx_drops" is written at
            // all.
            return _flagForgedTransmitRxDrops;
        }

        /// <summary>
        /// The number of transmit pkts to host from uplink that were unknown unicasts.
        /// </summary>
        /// <value>The number of transmit pkts to host from uplink that were unknown unicasts.</value>
        [DataMember(Name = "unknown_unicast_tx_uplink_pkts", EmitDefaultValue = true)]
        public virtual long? UnknownUnicastTxUplinkPkts {
            get { return _UnknownUnicastTxUplinkPkts; }
            set {
                _UnknownUnicastTxUplinkPkts = value;
                // Any assignment marks the field as set, including one made by the deserializer
                // when the key appears in the incoming JSON.
                _flagUnknownUnicastTxUplinkPkts = true;
            }
        }

        /// <summary>
        /// Checks if UnknownUnicastTxUplinkPkts has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if UnknownUnicastTxUplinkPkts has been set.</value>
        public bool ShouldSerializeUnknownUnicastTxUplinkPkts() {
            // This is false until the setter has run once. A fresh instance therefore serializes
            // to an empty object.
            return _flagUnknownUnicastTxUplinkPkts;
        }

        /// <summary>
        /// The number of VLAN tag mismatch in transmit traffic.
        /// </summary>
        /// <value>The number of VLAN tag mismatch in transmit traffic.</value>
        [DataMember(Name = "vlan_tag_mismatch_tx", EmitDefaultValue = true)]
        public virtual long? VlanTagMismatchTx {
            get { return _VlanTagMismatchTx; }
            set {
                _VlanTagMismatchTx = value;
                // Each flag has only one path, from false to true. Nothing in this class clears it
                // again.
                _flagVlanTagMismatchTx = true;
            }
        }

        /// <summary>
        /// Checks if VlanTagMismatchTx has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if VlanTagMismatchTx has been set.</value>
        public bool ShouldSerializeVlanTagMismatchTx() {
            // Newtonsoft.Json uses this to decide whether "vlan_tag_mismatch_tx" is written.
            return _flagVlanTagMismatchTx;
        }

        /// <summary>
        /// The number of receive pkts from uplink that were unknown unicasts.
        /// </summary>
        /// <value>The number of receive pkts from uplink that were unknown unicasts.</value>
        [DataMember(Name = "unknown_unicast_rx_uplink_pkts", EmitDefaultValue = true)]
        public virtual long? UnknownUnicastRxUplinkPkts {
            get { return _UnknownUnicastRxUplinkPkts; }
            set {
                _UnknownUnicastRxUplinkPkts = value;
                // The flag tracks whether the setter was called, not whether the value differs
                // from before.
                _flagUnknownUnicastRxUplinkPkts = true;
            }
        }

        /// <summary>
        /// Checks if UnknownUnicastRxUplinkPkts has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if UnknownUnicastRxUplinkPkts has been set.</value>
        public bool ShouldSerializeUnknownUnicastRxUplinkPkts() {
            // Newtonsoft.Json uses this to decide whether "unknown_unicast_rx_uplink_pkts" is
            // written.
            return _flagUnknownUnicastRxUplinkPkts;
        }

        /// <summary>
        /// The number of VLAN tag mismatch in multicast transmit traffic.
        /// </summary>
        /// <value>The number of VLAN tag mismatch in multicast transmit traffic.</value>
        [DataMember(Name = "vlan_tag_mismatch_tx_mcast", EmitDefaultValue = true)]
        public virtual long? VlanTagMismatchTxMcast {
            get { return _VlanTagMismatchTxMcast; }
            set {
                _VlanTagMismatchTxMcast = value;
                // This marks the field for serialization, whatever value is assigned.
                _flagVlanTagMismatchTxMcast = true;
            }
        }

        /// <summary>
        /// Checks if VlanTagMismatchTxMcast has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if VlanTagMismatchTxMcast has been set.</value>
        public bool ShouldSerializeVlanTagMismatchTxMcast() {
            // Newtonsoft.Json uses this to decide whether "vlan_tag_mismatch_tx_mcast" is written.
            return _flagVlanTagMismatchTxMcast;
        }

        /// <summary>
        /// The number of VNIs mismatch in transmit traffic.
        /// </summary>
        /// <value>The number of VNIs mismatch in transmit traffic.</value>
        [DataMember(Name = "vni_tag_mismatch_tx", EmitDefaultValue = true)]
        public virtual long? VniTagMismatchTx {
            get { return _VniTagMismatchTx; }
            set {
                _VniTagMismatchTx = value;
                // This marks the field for serialization, whatever value is assigned.
                _flagVniTagMismatchTx = true;
            }
        }

        /// <summary>
        /// Checks if VniTagMismatchTx has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if VniTagMismatchTx has been set.</value>
        public bool ShouldSerializeVniTagMismatchTx() {
            // Newtonsoft.Json uses this to decide whether "vni_tag_mismatch_tx" is written.
            return _flagVniTagMismatchTx;
        }

        /// <summary>
        /// The number of VNIs mismatch in multicast transmit traffic.
        /// </summary>
        /// <value>The number of VNIs mismatch in multicast transmit traffic.</value>
        [DataMember(Name = "vni_tag_mismatch_tx_mcast", EmitDefaultValue = true)]
        public virtual long? VniTagMismatchTxMcast {
            get { return _VniTagMismatchTxMcast; }
            set {
                _VniTagMismatchTxMcast = value;
                // This marks the field for serialization, whatever value is assigned.
                _flagVniTagMismatchTxMcast = true;
            }
        }

        /// <summary>
        /// Checks if VniTagMismatchTxMcast has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if VniTagMismatchTxMcast has been set.</value>
        public bool ShouldSerializeVniTagMismatchTxMcast() {
            // Newtonsoft.Json uses this to decide whether "vni_tag_mismatch_tx_mcast" is written.
            return _flagVniTagMismatchTxMcast;
        }

        /// <summary>
        /// The number of VLAN tag mismatch on receive in traffic.
        /// </summary>
        /// <value>The number of VLAN tag mismatch on receive in traffic.</value>
        [DataMember(Name = "vlan_tag_mismatch_rx", EmitDefaultValue = true)]
        public virtual long? VlanTagMismatchRx {
            get { return _VlanTagMismatchRx; }
            set {
                _VlanTagMismatchRx = value;
                // This marks the field for serialization, whatever value is assigned.
                _flagVlanTagMismatchRx = true;
            }
        }

        /// <summary>
        /// Checks if VlanTagMismatchRx has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if VlanTagMismatchRx has been set.</value>
        public bool ShouldSerializeVlanTagMismatchRx() {
            // Newtonsoft.Json uses this to decide whether "vlan_tag_mismatch_rx" is written.
            return _flagVlanTagMismatchRx;
        }
        /// <summary>
        /// Undeclared extension properties present in the json. This property should not be accessed directly. Instead use indexer in the parent class to access these values.
        /// </summary>
        /// <value>key value pair of undeclared properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The view is built only once. Keys the deserializer adds to _jsonExtensionData
                // after the first read do not appear in the cached object.
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown keys were read, _jsonExtensionData is null and this stays
                    // null. The null check at the top then repeats the conversion on every read.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serialization is indented and honours the ShouldSerialize methods, so unset fields
            // are left out. An instance with nothing set gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if two objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null, or an object that is not a VirtualSwitchCounter, becomes null through the
            // cast, and the typed overload then returns false.
            return this.Equals(input as VirtualSwitchCounter);
        }

        /// <summary>
        /// Check if two objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualSwitchCounter input) {
            // Comparing against null always gives false, even when every field here is unset.
            if (input == null) {
                return false;
            }
            // Each counter matches when both sides are equal, including the case where both are
            // null. A null on one side and a value on the other does not match. Set flags are not
            // compared, so an unset field equals one explicitly set to null.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add may overflow int. Unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // This starts from 41 and folds each field in with a factor of 59. Example with
                // only the first counter set to 0: 41*59 + 0 = 2419, and the remaining null fields
                // each add 0 after multiplying.
                int hashCode = 41;
                    // GetHashCode on a null long? returns 0, so unset counters need no null guard
                    // here.
                    hashCode = (hashCode * 59) + this.VlanTagMismatchRxMcast.GetHashCode();
                    hashCode = (hashCode * 59) + this.ForgedTransmitRxDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.UnknownUnicastTxUplinkPkts.GetHashCode();
                    hashCode = (hashCode * 59) + this.VlanTagMismatchTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.UnknownUnicastRxUplinkPkts.GetHashCode();
                    hashCode = (hashCode * 59) + this.VlanTagMismatchTxMcast.GetHashCode();
                    hashCode = (hashCode * 59) + this.VniTagMismatchTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.VniTagMismatchTxMcast.GetHashCode();
                    hashCode = (hashCode * 59) + this.VlanTagMismatchRx.GetHashCode();
                    // The extension data is folded in only when present, so instances with no
                    // unknown keys hash on their counters alone.
                    if (this.AdditionalProperties != null) {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }

                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null long? concatenates as an empty string, so an unset counter prints as
            // "VlanTagMismatchRxMcast: , ".
            sb.Append("VlanTagMismatchRxMcast: " + VlanTagMismatchRxMcast + ", ");
            sb.Append("ForgedTransmitRxDrops: " + ForgedTransmitRxDrops + ", ");
            sb.Append("UnknownUnicastTxUplinkPkts: " + UnknownUnicastTxUplinkPkts + ", ");
            sb.Append("VlanTagMismatchTx: " + VlanTagMismatchTx + ", ");
            sb.Append("UnknownUnicastRxUplinkPkts: " + UnknownUnicastRxUplinkPkts + ", ");
            sb.Append("VlanTagMismatchTxMcast: " + VlanTagMismatchTxMcast + ", ");
            sb.Append("VniTagMismatchTx: " + VniTagMismatchTx + ", ");
            sb.Append("VniTagMismatchTxMcast: " + VniTagMismatchTxMcast + ", ");
            // Calling ToString on a null long? returns an empty string and does not throw, because
            // Nullable<T>.ToString handles the missing value.
            sb.Append("VlanTagMismatchRx: " + VlanTagMismatchRx.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are declared for these counters, so the result is always empty.
            yield break;
        }
        /// <summary>
        /// Gets the value of the extensionData
        /// </summary>
        /// <returns>Value of the extensionData</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the value of the extensionData
        /// </summary>
        /// <param name="extensionData">Value of the extensionData</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, even when it passes the same value or null. The first value
            // stays in place.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The guard is set before the value is stored. A null passed in still counts as the
            // one allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

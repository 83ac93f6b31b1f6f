namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// 
    /// PolicyPimProfile
    /// </summary>
    [DataContract(Name = "PolicyPimProfile")]
    public class PolicyPimProfile : PolicyConfigResource, IExtensionData, IEquatable<PolicyPimProfile>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor for Json.NET; every field starts unset, so it is left out of
        /// the JSON until it is assigned.
        /// </summary>
        [JsonConstructor]
        public PolicyPimProfile() {}

        /// <summary>
        /// This group of IP addresses defines the multicast address being mapping to rp_address.   It can also be a manually configured Multicast to RP mapping.   For sparse-dense mode, do not configure static exclude ranges for multicast routing. 
        /// </summary>
        /// <value>This group of IP addresses defines the multicast address being mapping to rp_address.   It can also be a manually configured Multicast to RP mapping.   For sparse-dense mode, do not configure static exclude ranges for multicast routing. </value>
        [DataMember(Name = "rp_address_multicast_ranges", EmitDefaultValue = true)]
        virtual public List<RpAddressMulticastRanges> RpAddressMulticastRanges {
            get { return _RpAddressMulticastRanges; }
            set {
                // The list reference is stored as given, not copied, so changes the caller makes
                // later to the list appear in this profile.
                _RpAddressMulticastRanges = value;
                _flagRpAddressMulticastRanges = true;
            }
        }

        public bool ShouldSerializeRpAddressMulticastRanges() {
            return _flagRpAddressMulticastRanges;
        }

        private List<RpAddressMulticastRanges> _RpAddressMulticastRanges;
        private bool _flagRpAddressMulticastRanges;
        /// <summary>
        /// Rendezvous point address can be a gateway IP address configured for a VLAN. It cannot be the local NSX Logical router IP address. IP address should not be the same as IP of another RP or BSR persona.   This address is IGMP querier IP.  Also, it is the IP that receivers can join for multicast delivery. 
        /// </summary>
        /// <value>Rendezvous point address can be a gateway IP address configured for a VLAN. It cannot be the local NSX Logical router IP address. IP address should not be the same as IP of another RP or BSR persona.   This address is IGMP querier IP.  Also, it is the IP that receivers can join for multicast delivery. </value>
        [DataMember(Name = "rp_address", EmitDefaultValue = true)]
        virtual public string RpAddress {
            get { return _RpAddress; }
            set {
                // Setting null marks the field as set, so "rp_address": null is written rather
                // than the field being omitted.
                _RpAddress = value;
                _flagRpAddress = true;
            }
        }

        public bool ShouldSerializeRpAddress() {
            return _flagRpAddress;
        }

        private string _RpAddress;
        private bool _flagRpAddress;
        /// <summary>
        /// Enable or disable Bootstrap service.  Specified in the IETF RFC 4601 when using PIM-SM. 
        /// </summary>
        /// <value>Enable or disable Bootstrap service.  Specified in the IETF RFC 4601 when using PIM-SM. </value>
        [DataMember(Name = "bsm_enabled", EmitDefaultValue = true)]
        virtual public bool? BsmEnabled {
            get { return _BsmEnabled; }
            set {
                // Nullable, so there are three states: true, false, or null, which is written as
                // null once the setter has run.
                _BsmEnabled = value;
                _flagBsmEnabled = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention; a field is sent only after its setter has run,
        /// even if the value equals the default.
        /// </summary>
        public bool ShouldSerializeBsmEnabled() {
            return _flagBsmEnabled;
        }

        private bool? _BsmEnabled;
        private bool _flagBsmEnabled;

        /// <summary>
        /// Gets or Sets additional properties and values which are not part of the schema
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
                get {
                    if(_jsonExtensionExpandoObject == null) {
                        // Created once from the unknown JSON members and then cached; null if
                        // there were none.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyPimProfile);
        }

        /// <summary>
        /// Returns true if PolicyPimProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPimProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPimProfile input) {
            if (input == null)
                return false;
            // base.Equals is evaluated three times with the same argument, so the result is the
            // same as checking it once.
            return 
                base.Equals(input) && 
                (
                    this.RpAddressMulticastRanges == input.RpAddressMulticastRanges ||
                    this.RpAddressMulticastRanges != null &&
                    input.RpAddressMulticastRanges != null &&
                    this.RpAddressMulticastRanges.SequenceEqual(input.RpAddressMulticastRanges)
                ) && base.Equals(input) && 
                (
                    this.RpAddress == input.RpAddress ||
                    (this.RpAddress != null &&
                    this.RpAddress.Equals(input.RpAddress))
                ) && base.Equals(input) && 
                (
                    this.BsmEnabled == input.BsmEnabled ||
                    (this.BsmEnabled != null &&
                    this.BsmEnabled.Equals(input.BsmEnabled))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);            
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (this.RpAddressMulticastRanges != null)
                    foreach (var item in this.RpAddressMulticastRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RpAddress != null)
                    hashCode = hashCode * 59 + this.RpAddress.GetHashCode();
                    // No null check is needed: a null bool? hashes to 0, so a null flag and a
                    // false flag add the same amount.
                    hashCode = hashCode * 59 + this.BsmEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its elements.
            sb.Append("RpAddressMulticastRanges: " + this.RpAddressMulticastRanges + ", ");
            sb.Append("RpAddress: " + RpAddress + ", ");
            sb.Append("BsmEnabled: " + BsmEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            foreach (var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Intended for the deserializer only; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Extends ListResult; base members take part in equality, hashing and validation along with
    /// the fields here.
    /// </summary>
    [DataContract(Name = "DhcpLeases")]
    
    public class DhcpLeases : ListResult, IExtensionData, IEquatable<DhcpLeases>, IValidatableObject {
        private long? _Timestamp;
        private bool _flagTimestamp;
        private List<DhcpV6Lease> _Ipv6Leases;
        private bool _flagIpv6Leases;
        private string _DhcpServerId;
        private bool _flagDhcpServerId;
        private List<DhcpLeasePerIP> _Leases;
        private bool _flagLeases;

        /// <summary>
        /// Unknown JSON members land here on read and are written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        ///<summary>
        /// Constructor for DhcpLeases
        ///</summary>
        [JsonConstructor]
        public DhcpLeases() {
        }

        /// <summary>
        /// Time as epoch milliseconds when the list was built by the enforcement point. Note that leases could exist without a corresponding lease-db entry.
        /// </summary>
        ///<value>Time as epoch milliseconds when the list was built by the enforcement point. Note that leases could exist without corresponding lease-db entry.</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long? Timestamp {
            get {
                return _Timestamp;
            }
            set {
                _Timestamp = value;
                // The flag is set even for null, so an explicit null is sent as "timestamp": null.
                _flagTimestamp = true;
            }
        }

        ///<summary>
        /// whether to serialize Timestamp
        /// @see Timestamp
        ///</summary>
        public bool ShouldSerializeTimestamp() {
            return _flagTimestamp;
        }
        /// <summary>
        /// List of DHCPv6-allocated leases on the DHCP server.
        /// </summary>
        ///<value>List of DHCPv6-allocated leases on the DHCP server.</value>
        [DataMember(Name = "ipv6_leases", EmitDefaultValue = true)]
        public virtual List<DhcpV6Lease> Ipv6Leases {
            get {
                return _Ipv6Leases;
            }
            set {
                _Ipv6Leases = value;
                // The list reference is kept, not copied; changes the caller makes later show up
                // in output.
                _flagIpv6Leases = true;
            }
        }

        ///<summary>
        /// whether to serialize Ipv6Leases
        /// @see Ipv6Leases
        ///</summary>
        public bool ShouldSerializeIpv6Leases() {
            return _flagIpv6Leases;
        }
        /// <summary>
        /// Path of the DHCP server's policy object.
        /// </summary>
        ///<value>Path of the DHCP server's policy object.</value>
        [DataMember(Name = "dhcp_server_id", EmitDefaultValue = true)]
        public virtual string DhcpServerId {
            get {
                return _DhcpServerId;
            }
            set {
                _DhcpServerId = value;
                _flagDhcpServerId = true;
            }
        }

        ///<summary>
        /// whether to serialize DhcpServerId
        /// @see DhcpServerId
        ///</summary>
        public bool ShouldSerializeDhcpServerId() {
            return _flagDhcpServerId;
        }
        /// <summary>
        /// List of DHCPv4-allocated leases on the DHCP server.
        /// </summary>
        ///<value>List of DHCPv4-allocated leases on the DHCP server.</value>
        [DataMember(Name = "leases", EmitDefaultValue = true)]
        public virtual List<DhcpLeasePerIP> Leases {
            get {
                return _Leases;
            }
            set {
                _Leases = value;
                _flagLeases = true;
            }
        }

        ///<summary>
        /// whether to serialize Leases
        /// @see Leases
        ///</summary>
        public bool ShouldSerializeLeases() {
            return _flagLeases;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached; null while no unknown members were read.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson() {
            // Overrides ListResult.ToJson so this type's fields and extension data are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        /// @see System.Object.Equals(System.Object)
        ///</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpLeases);
        }

        ///<summary>
        /// Returns true if DhcpLeases instances are equal
        ///</summary>
        ///<param name="input">Instance of DhcpLeases to be compared</param>
        public bool Equals(DhcpLeases input) {
            if (input == null)
                return false;
            // The base comparison repeats between field checks; it gives the same result each
            // time.
            return base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null && this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.Ipv6Leases == input.Ipv6Leases ||
                    (this.Ipv6Leases != null && input.Ipv6Leases != null && this.Ipv6Leases.SequenceEqual(input.Ipv6Leases))
                ) && base.Equals(input) && 
                (
                    this.DhcpServerId == input.DhcpServerId ||
                    (this.DhcpServerId != null && this.DhcpServerId.Equals(input.DhcpServerId))
                ) && base.Equals(input) && 
                (
                    this.Leases == input.Leases ||
                    (this.Leases != null && input.Leases != null && this.Leases.SequenceEqual(input.Leases))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        ///<summary>
        /// Gets the hash code
        /// @see System.Object.GetHashCode()
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int result = base.GetHashCode();
                // A null long? hashes to zero here, so unlike other fields it is not skipped.
                result = result * 59 + this.Timestamp.GetHashCode();
                if (this.Ipv6Leases != null)
                    foreach (var item in this.Ipv6Leases)
                        result = result * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DhcpServerId != null)
                    result = result * 59 + this.DhcpServerId.GetHashCode();
                if (this.Leases != null)
                    foreach (var item in this.Leases)
                        result = result * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        ///<summary>
        /// To string (JSON format)
        ///</summary>
        ///<returns>String (JSON format) presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Timestamp: " + this.Timestamp?.ToString() + ", ");
            // List<T>.ToString gives only the type name, not the items.
            sb.Append("Ipv6Leases: " + this.Ipv6Leases?.ToString() + ", ");
            sb.Append("DhcpServerId: " + this.DhcpServerId + ", ");
            sb.Append("Leases: " + this.Leases?.ToString());
            return sb.ToString();
        }

        ///<summary>
        /// @see IValidatableObject.Validate()
        ///</summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Only base rules are passed on; no checks are added for the fields here.
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        private object __extensionData;
        ///<summary>
        /// Getter for AdditionalProperties
        /// @see AdditionalProperties
        ///</summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;
        ///<summary>
        /// Setter for AdditionalProperties
        /// @see AdditionalProperties
        ///</summary>
        public void SetExtensionData(object extensionData) {
            // Allowed once per instance; a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }
    }
}

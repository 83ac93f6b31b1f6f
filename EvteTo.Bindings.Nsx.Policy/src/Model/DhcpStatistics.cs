using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {

    
    /// <summary>
    /// Model for DHCP server statistics as exchanged with the management API. Every property tracks
    /// whether it was explicitly set, so JSON output can tell an unset value from one set to null.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "DhcpStatistics")]
    public class DhcpStatistics : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<DhcpStatistics>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

    
        /// <summary>
        /// Each backing field pairs with a _flag field. The setter raises the flag, and the
        /// matching ShouldSerialize method reads it when the object is written out.
        /// </summary>
        private string _DhcpServerId;
        
        private bool _flagDhcpServerId;
        
        private long? _Offers;
        
        private bool _flagOffers;
        
        private long? _Timestamp;
        
        private bool _flagTimestamp;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DhcpIpPoolUsage> _IpPoolStats;
        
        private bool _flagIpPoolStats;
        
        private long? _Errors;
        
        private bool _flagErrors;
        
        private long? _Informs;
        
        private bool _flagInforms;
        
        private long? _Declines;
        
        private bool _flagDeclines;
        
        private long? _Nacks;
        
        private bool _flagNacks;
        
        private long? _Discovers;
        
        private bool _flagDiscovers;
        
        private long? _Acks;
        
        private bool _flagAcks;
        
        private long? _Releases;
        
        private bool _flagReleases;
        
        private long? _Requests;
        
        private bool _flagRequests;
#pragma warning disable CS0169
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property here, so unknown
        /// fields survive deserialization. The field is assigned only by reflection, which is why
        /// warning CS0169 is suppressed around it.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]   
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore CS0169

        /// <summary>
        /// Cache of the extension data converted to an ExpandoObject. It is built on first read of
        /// AdditionalProperties and never refreshed, so later changes to _jsonExtensionData are not
        /// reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value stored through SetExtensionData. It can be assigned at most once per
        /// instance.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    
        /// <summary>
        /// Constructor for DhcpStatistics. This makes json deserialization work correctly.
        /// </summary>
        [JsonConstructor]
        public DhcpStatistics() {}
    

        /// <summary>
        /// Gets or Sets DhcpServerId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dhcp_server_id", EmitDefaultValue=true)]
        public virtual string DhcpServerId { 
            get { 
                return _DhcpServerId; 
            }

            // Assigning any value, null included, marks the field as set, so an explicit null is
            // still serialized.
            set { 
                _DhcpServerId = value;
                _flagDhcpServerId = true; 
            }
        }


        /// <summary>
        /// Returns true if DhcpServerId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDhcpServerId() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. A false result omits
            // "dhcp_server_id" from the output entirely, instead of writing it as null.
            return _flagDhcpServerId;
        }

        /// <summary>
        /// Gets or Sets Offers
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="offers", EmitDefaultValue=true)]
        public virtual long? Offers { 
            get { 
                return _Offers; 
            }

            set { 
                _Offers = value;
                _flagOffers = true; 
            }
        }


        /// <summary>
        /// Returns true if Offers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOffers() {
            return _flagOffers;
        }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual long? Timestamp { 
            get { 
                return _Timestamp; 
            }

            set { 
                _Timestamp = value;
                _flagTimestamp = true; 
            }
        }


        /// <summary>
        /// Returns true if Timestamp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTimestamp() {
            return _flagTimestamp;
        }

        /// <summary>
        /// Gets or Sets IpPoolStats
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="ip_pool_stats", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DhcpIpPoolUsage> IpPoolStats { 
            get { 
                return _IpPoolStats; 
            }

            // The list is stored by reference, not copied, so later changes made through the
            // caller's reference also change this object.
            set { 
                _IpPoolStats = value;
                _flagIpPoolStats = true; 
            }
        }


        /// <summary>
        /// Returns true if IpPoolStats has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpPoolStats() {
            return _flagIpPoolStats;
        }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="errors", EmitDefaultValue=true)]
        public virtual long? Errors { 
            get { 
                return _Errors; 
            }

            set { 
                _Errors = value;
                _flagErrors = true; 
            }
        }


        /// <summary>
        /// Returns true if Errors has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeErrors() {
            return _flagErrors;
        }

        /// <summary>
        /// Gets or Sets Informs
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="informs", EmitDefaultValue=true)]
        public virtual long? Informs { 
            get { 
                return _Informs; 
            }

            set { 
                _Informs = value;
                _flagInforms = true; 
            }
        }


        /// <summary>
        /// Returns true if Informs has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInforms() {
            return _flagInforms;
        }

        /// <summary>
        /// Gets or Sets Declines
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="declines", EmitDefaultValue=true)]
        public virtual long? Declines { 
            get { 
                return _Declines; 
            }

            set { 
                _Declines = value;
                _flagDeclines = true; 
            }
        }


        /// <summary>
        /// Returns true if Declines has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDeclines() {
            return _flagDeclines;
        }

        /// <summary>
        /// Gets or Sets Nacks
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nacks", EmitDefaultValue=true)]
        public virtual long? Nacks { 
            get { 
                return _Nacks; 
            }

            set { 
                _Nacks = value;
                _flagNacks = true; 
            }
        }


        /// <summary>
        /// Returns true if Nacks has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNacks() {
            return _flagNacks;
        }

        /// <summary>
        /// Gets or Sets Discovers
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="discovers", EmitDefaultValue=true)]
        public virtual long? Discovers { 
            get { 
                return _Discovers; 
            }

            set { 
                _Discovers = value;
                _flagDiscovers = true; 
            }
        }


        /// <summary>
        /// Returns true if Discovers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDiscovers() {
            return _flagDiscovers;
        }

        /// <summary>
        /// Gets or Sets Acks
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="acks", EmitDefaultValue=true)]
        public virtual long? Acks { 
            get { 
                return _Acks; 
            }

            set { 
                _Acks = value;
                _flagAcks = true; 
            }
        }


        /// <summary>
        /// Returns true if Acks has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAcks() {
            return _flagAcks;
        }

        /// <summary>
        /// Gets or Sets Releases
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="releases", EmitDefaultValue=true)]
        public virtual long? Releases { 
            get { 
                return _Releases; 
            }

            set { 
                _Releases = value;
                _flagReleases = true; 
            }
        }


        /// <summary>
        /// Returns true if Releases has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReleases() {
            return _flagReleases;
        }

        /// <summary>
        /// Gets or Sets Requests
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="requests", EmitDefaultValue=true)]
        public virtual long? Requests { 
            get { 
                return _Requests; 
            }

            set { 
                _Requests = value;
                _flagRequests = true; 
            }
        }


        /// <summary>
        /// Returns true if Requests has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRequests() {
            return _flagRequests;
        }

        /// <summary>
        /// Gets or Sets the populated additional (undefined) properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]    
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // When no unknown members were captured, _jsonExtensionData is null and the getter
                // returns null. The cache then stays null, so the conversion is attempted again on
                // every read.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }    
    

        /// <summary>
        /// A function to convert object into a JSON string.
        /// </summary>
        ///
        /// <returns>
        /// A JSON string representation of object.
        /// </returns>
        public virtual string ToJson() {
            // Writes only the properties whose flags are set, plus any captured extension members.
            // A freshly constructed instance therefore serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether this object is same as input object.</returns>
        public override bool Equals(object input) {
            // An argument of any other type becomes null through 'as', and the typed overload
            // returns false for it.
            return this.Equals(input as DhcpStatistics);
        }


        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether this object is same as input object.</returns>
        public bool Equals(DhcpStatistics input) {
            if (input == null) return false;

            // The nullable long fields compare by value, and two nulls are equal. The IpPoolStats
            // lists are equal when both are null, the same instance, or SequenceEqual element by
            // element.
            return 
                (
                    this.DhcpServerId == input.DhcpServerId ||
                    (this.DhcpServerId != null && this.DhcpServerId.Equals(input.DhcpServerId))
                ) && 
                (
                    this.Offers == input.Offers ||
                    (this.Offers.Equals(input.Offers))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.IpPoolStats == input.IpPoolStats ||
                    (this.IpPoolStats != null && input.IpPoolStats != null && this.IpPoolStats.SequenceEqual(input.IpPoolStats))
                ) && 
                (
                    this.Errors == input.Errors ||
                    (this.Errors.Equals(input.Errors))
                ) && 
                (
                    this.Informs == input.Informs ||
                    (this.Informs.Equals(input.Informs))
                ) && 
                (
                    this.Declines == input.Declines ||
                    (this.Declines.Equals(input.Declines))
                ) && 
                (
                    this.Nacks == input.Nacks ||
                    (this.Nacks.Equals(input.Nacks))
                ) && 
                (
                    this.Discovers == input.Discovers ||
                    (this.Discovers.Equals(input.Discovers))
                ) && 
                (
                    this.Acks == input.Acks ||
                    (this.Acks.Equals(input.Acks))
                ) && 
                (
                    this.Releases == input.Releases ||
                    (this.Releases.Equals(input.Releases))
                ) && 
                (
                    this.Requests == input.Requests ||
                    (this.Requests.Equals(input.Requests))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Arithmetic wraps on overflow instead of throwing. For example, with hash 41 and a
            // server id hash of 7, the first step gives 41 * 59 + 7 = 2426.
            unchecked {
                int hash = 41;
                // Null reference fields are skipped rather than mixed in as zero. Nullable longs
                // are always mixed in, and a null long? hashes to 0.
                if (this.DhcpServerId != null)
                    hash = hash * 59 + this.DhcpServerId.GetHashCode();
   
                hash = hash * 59 + this.Offers.GetHashCode();
   
                hash = hash * 59 + this.Timestamp.GetHashCode();
   
                if (this.IpPoolStats != null)
                    foreach (var item in this.IpPoolStats)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
   
                hash = hash * 59 + this.Errors.GetHashCode();
   
                hash = hash * 59 + this.Informs.GetHashCode();
   
                hash = hash * 59 + this.Declines.GetHashCode();
   
                hash = hash * 59 + this.Nacks.GetHashCode();
   
                hash = hash * 59 + this.Discovers.GetHashCode();
   
                hash = hash * 59 + this.Acks.GetHashCode();
   
                hash = hash * 59 + this.Releases.GetHashCode();
   
                hash = hash * 59 + this.Requests.GetHashCode();
   
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("DhcpServerId: " + DhcpServerId + ", ");
            sb.Append("Offers: " + Offers + ", ");
            sb.Append("Timestamp: " + Timestamp + ", ");
            // A List concatenated into a string prints its type name, not its elements.
            // AdditionalProperties is not printed at all.
            sb.Append("IpPoolStats: " + IpPoolStats + ", ");
            sb.Append("Errors: " + Errors + ", ");
            sb.Append("Informs: " + Informs + ", ");
            sb.Append("Declines: " + Declines + ", ");
            sb.Append("Nacks: " + Nacks + ", ");
            sb.Append("Discovers: " + Discovers + ", ");
            sb.Append("Acks: " + Acks + ", ");
            sb.Append("Releases: " + Releases + ", ");
            sb.Append("Requests: " + Requests + ""
);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // This model declares no constraints, so validation always yields an empty sequence.
        yield break;
        }

        public object GetExtensionData() {
            return __extensionData; 
        }

        /// <summary>
        /// Only the first call succeeds. Any second call throws NotSupportedException, even with
        /// the same value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet= true;
            __extensionData = extensionData;
        }

    }

}

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents NSX Policy ClusterBackupInfo model
    /// </summary>
    [DataContract(Name = "ClusterBackupInfo")]
    public class ClusterBackupInfo : IExtensionData, IEquatable<ClusterBackupInfo>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterBackupInfo"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterBackupInfo()
        {
        }


        #endregion Constructors

        #region Enums
        
        /// <summary>
        /// The enum is written as its EnumMember string, such as "REGULAR_RESTORE", rather than as
        /// the numbers 1 or 2.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RestoreTypeEnum
        {
            
            [EnumMember(Value = "REGULAR_RESTORE")]
            REGULARRESTORE = 1,
            
            [EnumMember(Value = "POLICY_ONLY_RESTORE")]
            POLICYONLYRESTORE = 2
        }
        #endregion //Enums

        #region Properties

        // <summary>
        /// timestamp of the classs 
        ///
        /// Maps to the Json property timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long? Timestamp { get; private set; }

        /// <summary>
        /// Checks whether Timestamp has been set in the object or not
        /// </summary>
        public bool ShouldSerializeTimestamp() {
            // Always false: timestamp is read-only data and never goes back into ToJson output.
            // The private setter is reachable only by the deserializer.
            return false;
        }


        // <summary>
        /// IPv6 Address of the node running Back Up 
        ///
        /// Maps to the Json property ipv6_address
        /// </summary>
        [DataMember(Name = "ipv6_address", EmitDefaultValue = true)]
        public virtual string Ipv6Address { get; private set; }

        /// <summary>
        /// Checks whether Ipv6Address has been set in the object or not
        /// </summary>
        public bool ShouldSerializeIpv6Address() {
            // Always false, so ipv6_address is never serialized.
            return false;
        }


        // <summary>
        /// ID of the node of which configuration is backed up 
        ///
        /// Maps to the Json property node_id
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId { get; private set; }

        /// <summary>
        /// Checks whether NodeId has been set in the object or not
        /// </summary>
        public bool ShouldSerializeNodeId() {
            // Always false, so node_id is never serialized.
            return false;
        }


        // <summary>
        /// Retore types for the backup

        ///
        /// Maps to the Json property restore_type
        /// </summary>
        [DataMember(Name = "restore_type", EmitDefaultValue = true)]
        public virtual List<ClusterBackupInfo.RestoreTypeEnum> RestoreType { get; private set; }

        /// <summary>
        /// Checks whether RestoreType has been set in the object or not
        /// </summary>
        public bool ShouldSerializeRestoreType() {
            // Always false, so restore_type is never serialized, whatever the list holds.
            return false;
        }


        // <summary>
        /// IPv4 Address of the node running Back Up 
        ///
        /// Maps to the Json property ip_address
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress { get; private set; }

        /// <summary>
        /// Checks whether IpAddress has been set in the object or not
        /// </summary>
        public bool ShouldSerializeIpAddress() {
            // Always false, so ip_address is never serialized; with every ShouldSerialize
            // returning false, ToJson emits only the unknown fields kept in extension data.
            return false;
        }


        /// <summary>
        /// Unmatched JSON properties are collected here, and since they are the only members that
        /// get written, they are all that serializes back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties. Additional properties are json properties which are not defined by the schema. 
        /// </summary>
        [JsonIgnore]	
        public ExpandoObject AdditionalProperties { 
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // The result is cached on first access; null when no unknown fields were
                    // present.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion //Properties
    
       
        ///<inheritdoc/>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        ///<inheritdoc/>
        public override bool Equals(System.Object input) 
        {
            return this.Equals(input as ClusterBackupInfo);
        }

        ///<inheritdoc/>
        public bool Equals(ClusterBackupInfo input) {
            if (input == null)
                return false;

            // Timestamp is a nullable long: it compares equal if both are null or both hold the
            // same value.
            return 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.Ipv6Address == input.Ipv6Address ||
                    (this.Ipv6Address != null &&
                    this.Ipv6Address.Equals(input.Ipv6Address))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.RestoreType == input.RestoreType ||
                    (this.RestoreType != null &&
                    input.RestoreType != null &&
                    this.RestoreType.SequenceEqual(input.RestoreType))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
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
            // Wraparound is allowed here so that large running hashes do not throw even under
            // checked builds.
            unchecked
            {
                int hashCode = 41;

                // Calling GetHashCode on a null long? returns 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                if (Ipv6Address != null)
                    hashCode = hashCode * 59 + this.Ipv6Address.GetHashCode();
                if (NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (RestoreType != null)
                    foreach (var item in this.RestoreType)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        ///<inheritdoc/>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Timestamp: ").Append(Timestamp).Append(", ");
            sb.Append("Ipv6Address: ").Append(Ipv6Address).Append(", ");
            sb.Append("NodeId: ").Append(NodeId).Append(", ");
            // List.ToString prints the type name, not the elements.
            sb.Append("RestoreType: ").Append(RestoreType?.ToString()).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the ClusterBackupInfo object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    
        ///<inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }	
        
        ///<inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned only once; later attempts throw.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }	
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}

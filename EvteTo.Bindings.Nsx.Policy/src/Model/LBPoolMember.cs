#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of servers in the server pool.
    /// </summary>
    [DataContract(Name = "LBPoolMember")]
    public class LBPoolMember : IExtensionData, IEquatable<LBPoolMember>, IValidatableObject
    {
        /// <summary>
        /// Administrative state of the pool member
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// The EnumMember names are the values sent on the wire; GRACEFULDISABLED serializes as
            /// GRACEFUL_DISABLED.
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2,
            [EnumMember(Value = "GRACEFUL_DISABLED")]
            GRACEFULDISABLED = 3    }

        /// <summary>
        /// Nullable with a separate flag so "not set" and "set" are told apart even when the value
        /// is null.
        /// </summary>
        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;

        /// <summary>
        /// New server state specified will take effect only after the statistics collected in the last time interval expires. 
        /// </summary>
        /// <value>New server state specified will take effect only after the statistics collected in the last time interval expires. </value>
        [DataMember(Name = "admin_state", EmitDefaultValue = true)]
        public virtual AdminStateEnum? AdminState { 
            get { return _AdminState;  }
            // Setting any value, null included, marks the field for serialization.
            set { _AdminState = value; _flagAdminState = true; }
        }

        /// <summary>
        /// Checks if AdminState should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeAdminState()
        {
            return _flagAdminState;
        }

        /// <summary>
        /// Default constructor, used by JSON library
        /// </summary>
        [JsonConstructor]
        public LBPoolMember() {}
        private bool? _BackupMember;
        private bool _flagBackupMember;

        /// <summary>
        /// A boolean flag which reflects whether this is a backup pool member. When deciding which members should receive connections, the load balancer will only use the backup members if all the non-backup pool members are down.
        /// </summary>
        /// <value>A boolean flag which reflects whether this is a backup pool member. When deciding which members should receive connections, the load balancer will only use the backup members if all the non-backup pool members are down.</value>
        [DataMember(Name = "backup_member", EmitDefaultValue = true)]
        public virtual bool? BackupMember { 
            get { return _BackupMember;  }
            set { _BackupMember = value; _flagBackupMember = true; }
        }

        /// <summary>
        /// Checks if BackupMember should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeBackupMember()
        {
            return _flagBackupMember;
        }
        /// <summary>
        /// Kept as long so values beyond Int32 can be held and then reported by Validate instead of
        /// failing during deserialization.
        /// </summary>
        private long? _MaxConcurrentConnections;
        private bool _flagMaxConcurrentConnections;

        /// <summary>
        /// If the number of concurrent connections exceeds the specified maximum value, further connection requests will be queued. The default is 0, which allows the member to accept access unlimited concurrent connections.
        /// </summary>
        /// <value>If the number of concurrent connections exceeds the specified maximum value, further connection requests will be queued. The default is 0, which allows the member to accept access unlimited concurrent connections.</value>
        [DataMember(Name = "max_concurrent_connections", EmitDefaultValue = true)]
        public virtual long? MaxConcurrentConnections { 
            get { return _MaxConcurrentConnections;  }
            // Setting the flag here is what lets Validate check this field; an unset value is
            // never range checked.
            set { _MaxConcurrentConnections = value; _flagMaxConcurrentConnections = true; }
        }

        /// <summary>
        /// Checks if MaxConcurrentConnections should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeMaxConcurrentConnections()
        {
            return _flagMaxConcurrentConnections;
        }
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Pool Server IP Address
        /// </summary>
        /// <value>Pool Server IP Address</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress { 
            get { return _IpAddress;  }
            set { _IpAddress = value; _flagIpAddress = true; }
        }

        /// <summary>
        /// Checks if IpAddress should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Pool Server Name
        /// </summary>
        /// <value>Pool Server Name</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { 
            get { return _DisplayName;  }
            set { _DisplayName = value; _flagDisplayName = true; }
        }

        /// <summary>
        /// Checks if DisplayName should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        private long? _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Ratio of the traffic that gets sent to the pool member compared to other members in the pool. For example, a member with a weight of 5 receives five times as much traffic as a member with a weight of 1.
        /// </summary>
        /// <value>Ratio of the traffic that gets sent to the pool member compared to other members in the pool. For example, a member with a weight of 5 receives five times as much traffic as a member with a weight of 1.</value>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual long? Weight { 
            get { return _Weight;  }
            // Only assigned weights are range checked; a member never given a weight passes
            // validation and sends no weight.
            set { _Weight = value; _flagWeight = true; }
        }

        /// <summary>
        /// Checks if Weight should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }
        /// <summary>
        /// The port is a string and no format or range check is applied to it.
        /// </summary>
        private string _Port;
        private bool _flagPort;

        /// <summary>
        /// This property represents traffic port on compute.
        /// </summary>
        /// <value>This property represents traffic port on compute.</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual string Port { 
            get { return _Port;  }
            set { _Port = value; _flagPort = true; }
        }

        /// <summary>
        /// Checks if Port should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }


        /// <summary>
        /// Unknown Json properties are held here so a read and rewrite of a member does not lose
        /// them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets any unknown properties that were in the source Json.
        /// </summary>
        /// <returns>ExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                     // Built once from the extension data and cached; it stays null when the
                     // source had no unknown fields.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to Json
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks for equality by comparing each attribute
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolMember);
        }

        /// <summary>
        /// Checks for equality by comparing each attribute
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMember input)
        {
            if (input == null)
                return false;

            // Each field counts as equal when both sides are null or the values match.
            return
                 ( 
                     this.BackupMember == input.BackupMember ||
                     (this.BackupMember != null &&
                     this.BackupMember.Equals(input.BackupMember))
                 ) && 
                 ( 
                     this.AdminState == input.AdminState ||
                     (this.AdminState != null &&
                     this.AdminState.Equals(input.AdminState))
                 ) && 
                 ( 
                     this.MaxConcurrentConnections == input.MaxConcurrentConnections ||
                     (this.MaxConcurrentConnections != null &&
                     this.MaxConcurrentConnections.Equals(input.MaxConcurrentConnections))
                 ) && 
                 ( 
                     this.IpAddress == input.IpAddress ||
                     (this.IpAddress != null &&
                     this.IpAddress.Equals(input.IpAddress))
                 ) && 
                 ( 
                     this.DisplayName == input.DisplayName ||
                     (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                 ) && 
                 ( 
                     this.Weight == input.Weight ||
                     (this.Weight != null &&
                     this.Weight.Equals(input.Weight))
                 ) && 
                 ( 
                     this.Port == input.Port ||
                     (this.Port != null &&
                     this.Port.Equals(input.Port))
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
             unchecked // Overflow is fine, just wrap
             {
                 int hashCode = 41;
                    // Nullable value types hash to 0 when empty, so no null check is needed for
                    // these fields.
                    hashCode = hashCode * 59 + this.BackupMember.GetHashCode();  
                    hashCode = hashCode * 59 + this.AdminState.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxConcurrentConnections.GetHashCode();
                    // Strings are checked for null first, because calling GetHashCode on a null
                    // string throws.
                    if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                    if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    hashCode = hashCode * 59 + this.Weight.GetHashCode();
                    if (this.Port != null)
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                 return hashCode;
             }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Append of a null nullable or string adds nothing, so unset fields show as an empty
            // value.
            sb.Append("BackupMember: ").Append(BackupMember).Append(", ");
            sb.Append("AdminState: ").Append(AdminState).Append(", ");
            sb.Append("MaxConcurrentConnections: ").Append(MaxConcurrentConnections).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Weight: ").Append(Weight).Append(", ");
            sb.Append("Port: ").Append(Port);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                   
            // MaxConcurrentConnections (long?) maximum
            if(_flagMaxConcurrentConnections && this.MaxConcurrentConnections > 2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxConcurrentConnections, must be a value less than or equal to 2147483647.", new [] { "MaxConcurrentConnections" });
            }

            // Lifted comparisons with null are false, so a member flagged but set to null passes
            // both checks. Example: 0 fails here, though 0 is described as meaning unlimited.
            if(_flagMaxConcurrentConnections && this.MaxConcurrentConnections < 1)
            {
                yield return new ValidationResult("Invalid value for MaxConcurrentConnections, must be a value greater than or equal to 1.", new [] { "MaxConcurrentConnections" });
            }

            // Weight (long?) maximum
            if(_flagWeight && this.Weight > 256)
            {
                // Accepted range is 1 to 256 inclusive; 257 and 0 each yield one result.
                yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 256.", new [] { "Weight" });
            }

            // Weight (long?) minimum
            if(_flagWeight && this.Weight < 1)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new [] { "Weight" });
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may be set only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Repeated calls throw; only the first call can store data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Global configuration that applies to all downstream tenants and clouds.
    /// </summary>
    [DataContract(Name = "ALBControllerSystemConfiguration")]
    public partial class ALBControllerSystemConfiguration : IExtensionData, IEquatable<ALBControllerSystemConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerSystemConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerSystemConfiguration()
        {
        }

        private List<String> _NtpServers;
        /// <summary>
        /// The flag records that the setter ran, so an explicitly null list is sent as null while
        /// an unassigned one is omitted.
        /// </summary>
        private bool _flagNtpServers;
        /// <summary>
        /// NTP server group configured at system.
        /// </summary>
        /// <value>NTP server group configured at system.</value>
        [DataMember(Name="ntp_servers", EmitDefaultValue=true)]
        public virtual List<String> NtpServers
        {
            get
            {
                return _NtpServers;
            }
            set
            {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }
        /// <summary>
        /// Returns true if NtpServers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNtpServers()
        {
            // Newtonsoft.Json calls this by naming convention before writing "ntp_servers".
            return _flagNtpServers;
        }

        private List<String> _DnsServers;
        private bool _flagDnsServers;
        /// <summary>
        /// DNS server group configured at system.
        /// </summary>
        /// <value>DNS server group configured at system.</value>
        [DataMember(Name="dns_servers", EmitDefaultValue=true)]
        public virtual List<String> DnsServers
        {
            get
            {
                return _DnsServers;
            }
            set
            {
                _DnsServers = value;
                // The flag is set even for null, so clearing DnsServers explicitly is still
                // serialized.
                _flagDnsServers = true;
            }
        }
        /// <summary>
        /// Returns true if DnsServers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDnsServers()
        {
            // Newtonsoft.Json calls this by naming convention; unset lists are left out of the
            // body.
            return _flagDnsServers;
        }

        private ALBControllerBackupConfiguration _BackupServerConfig;
        private bool _flagBackupServerConfig;
        /// <summary>
        /// backup configurations for scheduled backup.
        /// </summary>
        /// <value>backup configurations for scheduled backup.</value>
        [DataMember(Name="backup_server_config", EmitDefaultValue=true)]
        public virtual ALBControllerBackupConfiguration BackupServerConfig
        {
            get
            {
                return _BackupServerConfig;
            }
            set
            {
                _BackupServerConfig = value;
                // The flag is set even for null, so an explicit null backup config is emitted.
                _flagBackupServerConfig = true;
            }
        }
        /// <summary>
        /// Returns true if BackupServerConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBackupServerConfig()
        {
            // Newtonsoft.Json calls this by naming convention; BackupServerConfig is written only
            // after assignment.
            return _flagBackupServerConfig;
        }

        /// <summary>
        /// ID of the cluster node where this ALB System Configuration object is being configured/realised.This is applicable only in GM
        /// </summary>
        /// <value>ID of the cluster node where this ALB System Configuration object is being configured/realised.This is applicable only in GM</value>
        [DataMember(Name="clustering_id", EmitDefaultValue=true)]
        public virtual String ClusteringId { get; private set; }
        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusteringId()
        {
            // ClusteringId has a private setter and is filled only by deserialization; returning
            // false keeps it out of all serialized output.
            return false;
        }

        /// <summary>
        /// When reading, Newtonsoft.Json collects here JSON members that match no property, and it
        /// writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets the additional properties received during deserialization that are not bound to any defined properties
        /// </summary>
        [JsonIgnore] public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. The result stays null when no
                // unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Returns the model object as a pretty JSON string
        /// </summary>
        /// <returns>Pretty JSON string</returns>
        public virtual string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so only assigned fields appear
            // and ClusteringId never does.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerSystemConfiguration);
        }

        /// <summary>
        /// Returns true if ALBControllerSystemConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerSystemConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerSystemConfiguration input)
        {
            // Null, or another type arriving through the object overload, gives false.
            if (input == null)
                return false;
            // The server lists compare element by element in order, so the same servers in another
            // order are unequal. BackupServerConfig uses its own Equals.
            return
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                (
                    this.BackupServerConfig == input.BackupServerConfig ||
                    (this.BackupServerConfig != null &&
                    this.BackupServerConfig.Equals(input.BackupServerConfig))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // For example, with only NtpServers set the result is 41 * 59 +
                // NtpServers.GetHashCode(), wrapped on overflow. Null fields are skipped.
                int hashCode = 41;
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BackupServerConfig != null)
                    hashCode = hashCode * 59 + this.BackupServerConfig.GetHashCode();
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Appending a list writes its type name, not its entries.
            sb.Append("NtpServers: ").Append(NtpServers).Append(", ");
            sb.Append("DnsServers: ").Append(DnsServers).Append(", ");
            sb.Append("BackupServerConfig: ").Append(BackupServerConfig).Append(", ");
            sb.Append("ClusteringId: ").Append(ClusteringId);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so the object always counts as valid.
            yield break;
        }

        // The extension data is compiler generated internal information
        // This should not be used for regular purposes
        // However, this is exposed along same lines as IExtensibleDataObject
        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, so stored extension data
            // cannot be replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}

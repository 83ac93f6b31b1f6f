using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// ConfigureReplicationSpec
    /// </summary>
    [DataContract(Name = "ConfigureReplicationSpec")]
    public class ConfigureReplicationSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ConfigureReplicationSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Set once through SetExtensionData and returned unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may set it, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">Thrown when the extension data has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The flag is what enforces the single set. A second call throws even if the first
            // stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Products can define their own properties using AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (__additionalPropertiesExpando == null)
                {
                    // Converted on first access and cached. A null source yields null, and
                    // conversion is tried again on each read.
                    __additionalPropertiesExpando = __additionalProperties?.ToObject<ExpandoObject>();
                }
                return __additionalPropertiesExpando;
            }
        }


        /// <summary>
        /// Newtonsoft.Json collects JSON members without a matching property here and writes them
        /// back on serialize, preserving fields this model does not know.
        /// </summary>
        [JsonExtensionData]
        private JObject __additionalProperties;

        private ExpandoObject __additionalPropertiesExpando;


        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigureReplicationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigureReplicationSpec()
        {
        }

        /// <summary>
        /// Gets or Sets QuiesceEnabled
        /// </summary>
        [DataMember(Name = "quiesce_enabled", EmitDefaultValue = true)]
        public bool? QuiesceEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Rpo
        /// </summary>
        [DataMember(Name = "rpo", IsRequired = true, EmitDefaultValue = true)]
        public long Rpo { get; set; }

        /// <summary>
        /// Gets or Sets NetworkCompressionEnabled
        /// </summary>
        [DataMember(Name = "network_compression_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkCompressionEnabled { get; set; }

        /// <summary>
        /// Gets or Sets MpitEnabled
        /// </summary>
        [DataMember(Name = "mpit_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool MpitEnabled { get; set; }

        /// <summary>
        /// Gets or Sets MpitInstances
        /// </summary>
        [DataMember(Name = "mpit_instances", EmitDefaultValue = true)]
        public int? MpitInstances { get; set; }

        /// <summary>
        /// Gets or Sets MpitDays
        /// </summary>
        [DataMember(Name = "mpit_days", EmitDefaultValue = true)]
        public int? MpitDays { get; set; }

        /// <summary>
        /// Gets or Sets AutoReplicateNewDisks
        /// </summary>
        [DataMember(Name = "auto_replicate_new_disks", IsRequired = true, EmitDefaultValue = true)]
        public bool AutoReplicateNewDisks { get; set; }

        /// <summary>
        /// This property defines which compatible replication server to use for the replication configuration. If this property is not specified during a vms/{vm_id}:configure API call, the system will make best efforts to automatically select a compatible replication server that is paired with the replication target VC. Use the API api/vrms/replication-servers/pairing?vc-id={vc-id} to discover the compatible replication servers that are paired with a replication target VC. Use the API /api/vrms/replication-servers/{rs-id}/pairing to discover the target replication servers that are paired with a source replication server.
        /// </summary>
        /// <value>This property defines which compatible replication server to use for the replication configuration. If this property is not specified during a vms/{vm_id}:configure API call, the system will make best efforts to automatically select a compatible replication server that is paired with the replication target VC. Use the API api/vrms/replication-servers/pairing?vc-id={vc-id} to discover the compatible replication servers that are paired with a replication target VC. Use the API /api/vrms/replication-servers/{rs-id}/pairing to discover the target replication servers that are paired with a source replication server.</value>
        [DataMember(Name = "target_replication_server_id", EmitDefaultValue = true)]
        [Obsolete]
        public string TargetReplicationServerId { get; set; }

        /// <summary>
        /// This property defines whether or not to enable data encryption on LWDs that will be created during replication sync cycles.  If this property is not specified during a vms/{vm_id}:configure API call, the system will make best efforts to determine the state based on the target site VVOLs disks.
        /// </summary>
        /// <value>This property defines whether or not to enable data encryption on LWDs that will be created during replication sync cycles.  If this property is not specified during a vms/{vm_id}:configure API call, the system will make best efforts to determine the state based on the target site VVOLs disks.</value>
        [DataMember(Name = "lwd_encryption_enabled", EmitDefaultValue = true)]
        [Obsolete]
        public bool? LwdEncryptionEnabled { get; set; }

        /// <summary>
        /// This property indicates whether or not to enable vmdk replication.  If this property is not specified during a vms/{vm_id}:configure API call, the system will make best efforts to determine the state based on the VM in question.
        /// </summary>
        /// <value>This property indicates whether or not to enable vmdk replication.  If this property is not specified during a vms/{vm_id}:configure API call, the system will make best efforts to determine the state based on the VM in question.</value>
        [DataMember(Name = "vm_data_sets_replication_enabled", EmitDefaultValue = true)]
        public bool? VmDataSetsReplicationEnabled { get; set; }

        /// <summary>
        /// Deprecated.
        /// </summary>
        /// <value>Deprecated.</value>
        [DataMember(Name = "enhanced_replication", EmitDefaultValue = true)]
        [Obsolete]
        public bool? EnhancedReplication { get; set; }

        /// <summary>
        /// Defines a Replication Disk collection
        /// </summary>
        /// <value>Defines a Replication Disk collection</value>
        [DataMember(Name = "disks", IsRequired = true, EmitDefaultValue = true)]
        public List<ConfigureReplicationVmDisk> Disks { get; set; }

        /// <summary>
        /// This property defines the target VC UUID as returned in api/vrms/vc-info.
        /// </summary>
        /// <value>This property defines the target VC UUID as returned in api/vrms/vc-info.</value>
        [DataMember(Name = "target_vc_id", IsRequired = true, EmitDefaultValue = true)]
        public string TargetVcId { get; set; }

        /// <summary>
        /// This property defines the VM ID as returned by /api/vrms/vms that will be replicated to target VC.
        /// </summary>
        /// <value>This property defines the VM ID as returned by /api/vrms/vms that will be replicated to target VC.</value>
        [DataMember(Name = "vm_id", IsRequired = true, EmitDefaultValue = true)]
        public string VmId { get; set; }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Obsolete members are still serialized, because the Obsolete attribute has no effect
            // on Newtonsoft.Json output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigureReplicationSpec);
        }

        /// <summary>
        /// Returns true if ConfigureReplicationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigureReplicationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigureReplicationSpec input)
        {
            if (input == null)
                return false;

            // Rpo and the plain booleans compare by value. Nullable fields treat two nulls as
            // equal. Disks match when they are the same list, or both are non-null with equal
            // elements in the same order. A null list and an empty list are unequal.
            return
                (
                    this.QuiesceEnabled == input.QuiesceEnabled ||
                    (this.QuiesceEnabled != null &&
                    this.QuiesceEnabled.Equals(input.QuiesceEnabled))
                )
                &&
                (
                    this.Rpo == input.Rpo ||
                    this.Rpo.Equals(input.Rpo)
                )
                &&
                (
                    this.NetworkCompressionEnabled == input.NetworkCompressionEnabled ||
                    this.NetworkCompressionEnabled.Equals(input.NetworkCompressionEnabled)
                )
                &&
                (
                    this.MpitEnabled == input.MpitEnabled ||
                    this.MpitEnabled.Equals(input.MpitEnabled)
                )
                &&
                (
                    this.MpitInstances == input.MpitInstances ||
                    (this.MpitInstances != null &&
                    this.MpitInstances.Equals(input.MpitInstances))
                )
                &&
                (
                    this.MpitDays == input.MpitDays ||
                    (this.MpitDays != null &&
                    this.MpitDays.Equals(input.MpitDays))
                )
                &&
                (
                    this.AutoReplicateNewDisks == input.AutoReplicateNewDisks ||
                    this.AutoReplicateNewDisks.Equals(input.AutoReplicateNewDisks)
                )
                &&
                (
                    this.TargetReplicationServerId == input.TargetReplicationServerId ||
                    (this.TargetReplicationServerId != null &&
                    this.TargetReplicationServerId.Equals(input.TargetReplicationServerId))
                )
                &&
                (
                    this.LwdEncryptionEnabled == input.LwdEncryptionEnabled ||
                    (this.LwdEncryptionEnabled != null &&
                    this.LwdEncryptionEnabled.Equals(input.LwdEncryptionEnabled))
                )
                &&
                (
                    this.VmDataSetsReplicationEnabled == input.VmDataSetsReplicationEnabled ||
                    (this.VmDataSetsReplicationEnabled != null &&
                    this.VmDataSetsReplicationEnabled.Equals(input.VmDataSetsReplicationEnabled))
                )
                &&
                (
                    this.EnhancedReplication == input.EnhancedReplication ||
                    (this.EnhancedReplication != null &&
                    this.EnhancedReplication.Equals(input.EnhancedReplication))
                )
                &&
                (
                    this.Disks == input.Disks ||
                    this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks)
                )
                &&
                (
                    this.TargetVcId == input.TargetVcId ||
                    (this.TargetVcId != null &&
                    this.TargetVcId.Equals(input.TargetVcId))
                )
                &&
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                )
                &&
                (
                    JToken.DeepEquals(this.__additionalProperties, input.__additionalProperties)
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
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + this.QuiesceEnabled.GetHashCode();
                // Non-nullable fields always contribute, so an unset Rpo adds the hash of 0.
                hashCode = hashCode * 59 + this.Rpo.GetHashCode();
                hashCode = hashCode * 59 + this.NetworkCompressionEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.MpitEnabled.GetHashCode();
                // Nullable ints and bools hash to 0 when empty, so they are folded in without a
                // guard. Reference fields below are skipped when null.
                hashCode = hashCode * 59 + this.MpitInstances.GetHashCode();
                hashCode = hashCode * 59 + this.MpitDays.GetHashCode();
                hashCode = hashCode * 59 + this.AutoReplicateNewDisks.GetHashCode();
                // Reference-typed fields contribute only when non-null, so a null one leaves the
                // running value unchanged.
                if (this.TargetReplicationServerId != null)
                    hashCode = hashCode * 59 + this.TargetReplicationServerId.GetHashCode();
                hashCode = hashCode * 59 + this.LwdEncryptionEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.VmDataSetsReplicationEnabled.GetHashCode();
                if (this.EnhancedReplication != null)
                    hashCode = hashCode * 59 + this.EnhancedReplication.GetHashCode();
                if (this.Disks != null)
                    foreach (var item in this.Disks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TargetVcId != null)
                    hashCode = hashCode * 59 + this.TargetVcId.GetHashCode();
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this.__additionalProperties);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("QuiesceEnabled: ").Append(QuiesceEnabled).Append(", ");
            // Rpo is printed as a plain integer, with no unit attached.
            sb.Append("Rpo: ").Append(Rpo).Append(", ");
            sb.Append("NetworkCompressionEnabled: ").Append(NetworkCompressionEnabled).Append(", ");
            sb.Append("MpitEnabled: ").Append(MpitEnabled).Append(", ");
            sb.Append("MpitInstances: ").Append(MpitInstances).Append(", ");
            sb.Append("MpitDays: ").Append(MpitDays).Append(", ");
            sb.Append("AutoReplicateNewDisks: ").Append(AutoReplicateNewDisks).Append(", ");
            sb.Append("TargetReplicationServerId: ").Append(TargetReplicationServerId).Append(", ");
            sb.Append("LwdEncryptionEnabled: ").Append(LwdEncryptionEnabled).Append(", ");
            sb.Append("VmDataSetsReplicationEnabled: ").Append(VmDataSetsReplicationEnabled).Append(", ");
            sb.Append("EnhancedReplication: ").Append(EnhancedReplication).Append(", ");
            // Appending the list calls List.ToString, which yields the type name rather than the
            // disks themselves.
            sb.Append("Disks: ").Append(Disks).Append(", ");
            sb.Append("TargetVcId: ").Append(TargetVcId).Append(", ");
            sb.Append("VmId: ").Append(VmId).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Rpo must lie in 1..1440 inclusive. For example, 1441 fails here and 0 fails the
            // check below. An unset Rpo is 0 and so always fails. At most one of the two results
            // is yielded, because no value can break both bounds.
            if (this.Rpo > 1440L)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Rpo, must be a value less than or equal to 1440.", new [] { "Rpo" });
            }

            // Zero and negative values give the lower-bound message. Both checks name only the Rpo
            // member.
            if (this.Rpo < 1L)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Rpo, must be a value greater than or equal to 1.", new [] { "Rpo" });
            }
        }
    }
}

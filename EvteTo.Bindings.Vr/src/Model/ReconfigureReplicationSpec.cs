using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    [DataContract(Name = "ReconfigureReplicationSpec")]
    public partial  class ReconfigureReplicationSpec :  IExtensionData, IEquatable<ReconfigureReplicationSpec>, IValidatableObject
    {    

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ReconfigureReplicationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReconfigureReplicationSpec()
        {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here, so unknown fields
        /// from the service are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once, on first read, then cached. Changes to _jsonExtensionData after that
                // first read do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown members, so callers must check
                    // for null before reading.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Set if quiescing is enabled for this replication. If absent, the default is that quiescing is disabled. 
        /// </summary>
        /// <value>Set if quiescing is enabled for this replication. If absent, the default is that quiescing is disabled. </value>
        [DataMember(Name = "quiesce_enabled",  EmitDefaultValue=true)]
        public bool? QuiesceEnabled { get; set; }

        /// <summary>
        /// Target Recovery Point item constant ranges from 1 to 1440 minutes.
        /// </summary>
        /// <value>Target Recovery Point item constant ranges from 1 to 1440 minutes.</value>
        [DataMember(Name = "rpo", IsRequired=true,  EmitDefaultValue=true)]
        public long Rpo { get; set; }

        /// <summary>
        /// Whether to compress data before transfer to save band width.
        /// </summary>
        /// <value>Whether to compress data before transfer to save band width.</value>
        [DataMember(Name = "network_compression_enabled", IsRequired=true,  EmitDefaultValue=true)]
        public bool NetworkCompressionEnabled { get; set; }

        /// <summary>
        /// Determines whether multi point in time snapshots are enabled.
        /// </summary>
        /// <value>Determines whether multi point in time snapshots are enabled.</value>
        [DataMember(Name = "mpit_enabled", IsRequired=true,  EmitDefaultValue=true)]
        public bool MpitEnabled { get; set; }

        /// <summary>
        /// Determines the number of multi point in time snapshots. Availability only with HBR agent processing. Minimum is 1. Maximum is 24. 
        /// </summary>
        /// <value>Determines the number of multi point in time snapshots. Availability only with HBR agent processing. Minimum is 1. Maximum is 24. </value>
        [DataMember(Name = "mpit_instances",  EmitDefaultValue=true)]
        public int? MpitInstances { get; set; }

        /// <summary>
        /// Determines the number of days multi point in time instances are kept. Availability only with HBR agent processing. Minimum is 2. Maximum is 10. 
        /// </summary>
        /// <value>Determines the number of days multi point in time instances are kept. Availability only with HBR agent processing. Minimum is 2. Maximum is 10. </value>
        [DataMember(Name = "mpit_days",  EmitDefaultValue=true)]
        public int? MpitDays { get; set; }

        /// <summary>
        /// Determines whether new disks will be automatically replicated when added.
        /// </summary>
        /// <value>Determines whether new disks will be automatically replicated when added.</value>
        [DataMember(Name = "auto_replicate_new_disks", IsRequired=true,  EmitDefaultValue=true)]
        public bool AutoReplicateNewDisks { get; set; }

        /// <summary>
        /// id of the replication server to which this replication should be associated to
        /// </summary>
        /// <value>id of the replication server to which this replication should be associated to</value>
        [DataMember(Name = "target_replication_server_id",  EmitDefaultValue=true)]
        [Obsolete]
        public string TargetReplicationServerId { get; set; }

        /// <summary>
        /// Determines whether LWD encryption is enabled. 
        /// </summary>
        /// <value>Determines whether LWD encryption is enabled. </value>
        [DataMember(Name = "lwd_encryption_enabled",  EmitDefaultValue=true)]
        [Obsolete]
        public bool? LwdEncryptionEnabled { get; set; }

        /// <summary>
        /// Determines whether VM data sets will be included in the replication. 
        /// </summary>
        /// <value>Determines whether VM data sets will be included in the replication. </value>
        [DataMember(Name = "vm_data_sets_replication_enabled",  EmitDefaultValue=true)]
        public bool? VmDataSetsReplicationEnabled { get; set; }

        /// <summary>
        /// Determines whether the replication is enhanced or not.
        /// </summary>
        /// <value>Determines whether the replication is enhanced or not.</value>
        [DataMember(Name = "enhanced_replication",  EmitDefaultValue=true)]
        [Obsolete]
        public bool? EnhancedReplication { get; set; }

        /// <summary>
        /// Serialized under "disks" and marked required. Null and empty are different states:
        /// Equals treats two null lists as equal, but a null list never equals an empty one.
        /// </summary>
        [DataMember(Name = "disks", IsRequired=true,  EmitDefaultValue=true)]
        public List<ConfigureReplicationVmDisk> Disks { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region IEquatable

        /// <summary>
        /// Returns true if ReconfigureReplicationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ReconfigureReplicationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any non-matching type into null, so comparing with another type
            // returns false and does not throw.
            return Equals(input as ReconfigureReplicationSpec);
        }

        /// <summary>
        /// Returns true if ReconfigureReplicationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ReconfigureReplicationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReconfigureReplicationSpec input)
        {
            // Only a null argument is rejected here. Each property below then needs equal values,
            // with two nulls counted as equal.
            if (input == null)
                return false;

            // Disks is compared element by element, in order, so the same disks in a different
            // order make the specs unequal.
            return 
                (
                    this.QuiesceEnabled == input.QuiesceEnabled ||
                    (this.QuiesceEnabled != null &&
                    this.QuiesceEnabled.Equals(input.QuiesceEnabled))
                ) && 
                (
                    this.Rpo == input.Rpo ||
                    (this.Rpo != null &&
                    this.Rpo.Equals(input.Rpo))
                ) && 
                (
                    this.NetworkCompressionEnabled == input.NetworkCompressionEnabled ||
                    (this.NetworkCompressionEnabled != null &&
                    this.NetworkCompressionEnabled.Equals(input.NetworkCompressionEnabled))
                ) && 
                (
                    this.MpitEnabled == input.MpitEnabled ||
                    (this.MpitEnabled != null &&
                    this.MpitEnabled.Equals(input.MpitEnabled))
                ) && 
                (
                    this.MpitInstances == input.MpitInstances ||
                    (this.MpitInstances != null &&
                    this.MpitInstances.Equals(input.MpitInstances))
                ) && 
                (
                    this.MpitDays == input.MpitDays ||
                    (this.MpitDays != null &&
                    this.MpitDays.Equals(input.MpitDays))
                ) && 
                (
                    this.AutoReplicateNewDisks == input.AutoReplicateNewDisks ||
                    (this.AutoReplicateNewDisks != null &&
                    this.AutoReplicateNewDisks.Equals(input.AutoReplicateNewDisks))
                ) && 
                (
                    this.TargetReplicationServerId == input.TargetReplicationServerId ||
                    (this.TargetReplicationServerId != null &&
                    this.TargetReplicationServerId.Equals(input.TargetReplicationServerId))
                ) && 
                (
                    this.LwdEncryptionEnabled == input.LwdEncryptionEnabled ||
                    (this.LwdEncryptionEnabled != null &&
                    this.LwdEncryptionEnabled.Equals(input.LwdEncryptionEnabled))
                ) && 
                (
                    this.VmDataSetsReplicationEnabled == input.VmDataSetsReplicationEnabled ||
                    (this.VmDataSetsReplicationEnabled != null &&
                    this.VmDataSetsReplicationEnabled.Equals(input.VmDataSetsReplicationEnabled))
                ) && 
                (
                    this.EnhancedReplication == input.EnhancedReplication ||
                    (this.EnhancedReplication != null &&
                    this.EnhancedReplication.Equals(input.EnhancedReplication))
                ) && 
                (
                    this.Disks == input.Disks ||
                    (this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for each field soon passes int.MaxValue. Unchecked lets the value
            // wrap instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59: with QuiesceEnabled null, which hashes to 0, the
                // first step gives 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // A null Nullable<bool> hashes to 0, so no null check is needed before this call.
                hashCode = hashCode * 59 + this.QuiesceEnabled.GetHashCode();
                if (this.Rpo != null)
                    hashCode = hashCode * 59 + this.Rpo.GetHashCode();
                if (this.NetworkCompressionEnabled != null)
                    hashCode = hashCode * 59 + this.NetworkCompressionEnabled.GetHashCode();
                if (this.MpitEnabled != null)
                    hashCode = hashCode * 59 + this.MpitEnabled.GetHashCode();
                // A null int? hashes to 0, the same as for QuiesceEnabled above.
                hashCode = hashCode * 59 + this.MpitInstances.GetHashCode();
                hashCode = hashCode * 59 + this.MpitDays.GetHashCode();
                if (this.AutoReplicateNewDisks != null)
                    hashCode = hashCode * 59 + this.AutoReplicateNewDisks.GetHashCode();
                if (this.TargetReplicationServerId != null)
                    hashCode = hashCode * 59 + this.TargetReplicationServerId.GetHashCode();
                // LwdEncryptionEnabled is obsolete but still counted here, just as it is in
                // Equals.
                hashCode = hashCode * 59 + this.LwdEncryptionEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.VmDataSetsReplicationEnabled.GetHashCode();
                if (this.EnhancedReplication != null)
                    hashCode = hashCode * 59 + this.EnhancedReplication.GetHashCode();
                if (this.Disks != null)
                    foreach (var item in this.Disks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The fields are appended in declaration order. AdditionalProperties is left out, so
            // unknown JSON fields never show in this text.
            sb.Append("QuiesceEnabled: " + QuiesceEnabled + ", ");
            sb.Append("Rpo: " + Rpo + ", ");
            sb.Append("NetworkCompressionEnabled: " + NetworkCompressionEnabled + ", ");
            sb.Append("MpitEnabled: " + MpitEnabled + ", ");
            sb.Append("MpitInstances: " + MpitInstances + ", ");
            sb.Append("MpitDays: " + MpitDays + ", ");
            sb.Append("AutoReplicateNewDisks: " + AutoReplicateNewDisks + ", ");
            sb.Append("TargetReplicationServerId: " + TargetReplicationServerId + ", ");
            sb.Append("LwdEncryptionEnabled: " + LwdEncryptionEnabled + ", ");
            sb.Append("VmDataSetsReplicationEnabled: " + VmDataSetsReplicationEnabled + ", ");
            sb.Append("EnhancedReplication: " + EnhancedReplication + ", ");
            // A null Disks adds nothing after the label, because string concatenation turns null
            // into an empty string.
            sb.Append("Disks: " + Disks);
            return sb.ToString();
        }

        #endregion IEquatable



        #endregion Methods

        #region Validation

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>List of Validation Results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // Rpo must be in 1..1440 minutes. 1441 gives only this result and 0 gives only the
            // next one. The two checks cannot both fail, so at most one result is returned.
            if (this.Rpo > 1440L)
            {
                yield return new ValidationResult("Invalid value for Rpo, must be a value less than or equal to 1440.", new [] { "Rpo" });
            }
            
            // A new instance has Rpo 0, the long default. It fails this check until a value is
            // assigned.
            if (this.Rpo < 1L)
            {
                yield return new ValidationResult("Invalid value for Rpo, must be a value greater than or equal to 1.", new [] { "Rpo" });
            }
            
            // This is an iterator, so nothing is checked until the caller enumerates the results.
            // A valid Rpo gives an empty sequence.
            yield break;
        }

        #endregion Validation

        #region ExtensionData

        /// <summary>
        /// Retrieves the DataExtension object
        /// </summary>
        /// <returns>The DataExtension object</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return  __extensionData;
        }

        /// <summary>
        /// Sets the DataExtension object
        /// </summary>
        /// <param name="extensionData">The DataExtension object</param>
        /// <exception cref="NotSupportedException">Thrown when the property has already been set. It should only be set by the deserializer</exception>
        public void SetExtensionData(object extensionData)
        {
            // The setter works only once, so the deserializer's value cannot be replaced later. A
            // second call throws, even if it passes null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the field is stored, and every later call is refused.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This is separate from _jsonExtensionData, which Newtonsoft.Json fills itself. The two
        /// are never synchronized.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion ExtensionData
    }
}

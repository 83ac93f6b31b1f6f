namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>Parameters for starting a supervisor backup job.</summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Recovery.Backup.Jobs.CreateSpec")]
    public class VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec : global::EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that match no declared property; stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        #region Constructors
        /// <summary>Default constructor to avoid having parameterized constructor with all fields and get their values in sequence while binding the JSON payload.</summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec()
        {
        }
        #endregion

        #region Properties

        /// <summary>Gets or sets the Comment.</summary>
        /// <remarks>Possible type: string.</remarks>
        [DataMember(Name = "comment", EmitDefaultValue = true)]
        public virtual string Comment { get; set; }

        /// <summary>Gets or sets the IgnoreHealthCheckFailure.</summary>
        /// <remarks>Possible type: bool.</remarks>
        [DataMember(Name = "ignore_health_check_failure", EmitDefaultValue = true)]
        public virtual bool? IgnoreHealthCheckFailure { get; set; }

        /// <summary>
        /// Kept out of serialization so the unknown members are emitted only through the extension
        /// data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached; returns null when no extra members were
                // received.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>Returns true if VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec instances are equal</summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec);
        }

        /// <summary>Returns true if VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec instances are equal</summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // A null Comment or IgnoreHealthCheckFailure matches only null on the other side.
            return 
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null && this.Comment.Equals(input.Comment))
                ) && 
                (
                    this.IgnoreHealthCheckFailure == input.IgnoreHealthCheckFailure ||
                    (this.IgnoreHealthCheckFailure != null && this.IgnoreHealthCheckFailure.Equals(input.IgnoreHealthCheckFailure))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Comment != null)
                    hashCode = (hashCode * 59) + this.Comment.GetHashCode();
                // A null nullable bool hashes to 0 instead of throwing, so no null check is
                // needed.
                hashCode = (hashCode * 59) + this.IgnoreHealthCheckFailure.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Comment: " + Comment + ", ");
            sb.Append("IgnoreHealthCheckFailure: " + IgnoreHealthCheckFailure);

            return sb.ToString();
        }

        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                //we only set it one time as we got from deserializer.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Multisite objects are stretched across multiple sites. Each site is designated as either a protected or recovery site. You must have at least one protected site and one recovery site. VM Tag Replication Policy contains configuration to discover and tag the protected site VMs in all recovery sites.
    ///
    /// Model to hold attributes for Policy based VM Tag Replication Policy.
    ///
    /// Compared to the Manager model, this class drops the `_type` and `resource_type` properties.Other properties are copies.
    /// </summary>
    [DataContract(Name = "VMTagReplicationPolicy")]
    public class VMTagReplicationPolicy : PolicyConfigResource, IExtensionData, IEquatable<VMTagReplicationPolicy>, IValidatableObject
    {

        /// <summary>
        /// Type of replication.
        /// </summary>
        /// <value>Type of replication.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReplicationTypeEnum
        {

            /// <summary>
            /// Enum VSPHEREREPLICATION for value: VSPHERE_REPLICATION
            /// </summary>
            [EnumMember(Value = "VSPHERE_REPLICATION")]
            VSPHEREREPLICATION = 1,
            /// <summary>
            /// Enum STORAGEARRAYREPLICATION for value: STORAGE_ARRAY_REPLICATION
            /// </summary>
            [EnumMember(Value = "STORAGE_ARRAY_REPLICATION")]
            STORAGEARRAYREPLICATION = 2,
            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 3
        }

        /// <summary>
        /// The nullable value plus a separate flag lets the model tell "never set" apart from
        /// "explicitly set to null", which matters for partial updates.
        /// </summary>
        private ReplicationTypeEnum? _ReplicationType;
        private bool _flagReplicationType;

        /// <summary>
        /// Type of replication.
        /// </summary>
        /// <value>Type of replication.</value>
        [DataMember(Name = "replication_type", EmitDefaultValue = true)]
        public virtual ReplicationTypeEnum? ReplicationType
        {
            get
            {
                return _ReplicationType;
            }

            set
            {
                _ReplicationType = value;
                // Any assignment, including null, marks the property as set, so it will be written
                // to JSON from then on.
                _flagReplicationType = true;
            }
        }




        /// <summary>
        /// Returns true if ReplicationType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReplicationType()
        {
            // Json.NET calls this by naming convention; while it returns false the property is
            // left out of the JSON entirely.
            return _flagReplicationType;
        }

        /// <summary>
        /// Criteria to match VMs. MATCH_NSX_ATTACHMENT_ID: VM NSX attachment ID. MATCH_BIOS_UUID_NAME: VM UUID and Name - This setting is a combination of Bios UUID and VM Name.
        /// </summary>
        /// <value>Criteria to match VMs. MATCH_NSX_ATTACHMENT_ID: VM NSX attachment ID. MATCH_BIOS_UUID_NAME: VM UUID and Name - This setting is a combination of Bios UUID and VM Name.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VmMatchCriteriaEnum
        {

            /// <summary>
            /// Enum NSXATTACHMENTID for value: MATCH_NSX_ATTACHMENT_ID
            /// </summary>
            [EnumMember(Value = "MATCH_NSX_ATTACHMENT_ID")]
            NSXATTACHMENTID = 1,
            /// <summary>
            /// Enum BIOSUUIDNAME for value: MATCH_BIOS_UUID_NAME
            /// </summary>
            [EnumMember(Value = "MATCH_BIOS_UUID_NAME")]
            BIOSUUIDNAME = 2
        }

        private VmMatchCriteriaEnum? _VmMatchCriteria;
        private bool _flagVmMatchCriteria;

        /// <summary>
        /// Criteria to match VMs. MATCH_NSX_ATTACHMENT_ID: VM NSX attachment ID. MATCH_BIOS_UUID_NAME: VM UUID and Name - This setting is a combination of Bios UUID and VM Name.
        /// </summary>
        /// <value>Criteria to match VMs. MATCH_NSX_ATTACHMENT_ID: VM NSX attachment ID. MATCH_BIOS_UUID_NAME: VM UUID and Name - This setting is a combination of Bios UUID and VM Name.</value>
        [DataMember(Name = "vm_match_criteria", EmitDefaultValue = true)]
        public virtual VmMatchCriteriaEnum? VmMatchCriteria
        {
            get
            {
                return _VmMatchCriteria;
            }

            set
            {
                _VmMatchCriteria = value;
                // Setting null still flips the flag, so an explicit null is sent rather than the
                // field being omitted.
                _flagVmMatchCriteria = true;
            }
        }




        /// <summary>
        /// Returns true if VmMatchCriteria has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmMatchCriteria()
        {
            return _flagVmMatchCriteria;
        }

        /// <summary>
        /// Default constructor, required by json-net.
        ///
        /// Compared to the Manager model, this class drops the `_type` and `resource_type` properties.Other properties are copies.
        /// </summary>
        [JsonConstructor]
        public VMTagReplicationPolicy() : base()
        {
        }


        /// <summary>
        /// Like the other properties, the list reference is stored as given, so later changes to
        /// the caller's list show up in this object.
        /// </summary>
        private List<string> _Groups;
        private bool _flagGroups;

        /// <summary>
        /// List of policy based group ids.
        /// </summary>
        /// <value>List of policy based group ids.</value>
        [DataMember(Name = "groups", EmitDefaultValue = true)]
        public virtual List<string> Groups
        {
            get
            {
                return _Groups;
            }

            set
            {
                _Groups = value;
                _flagGroups = true;
            }
        }




        /// <summary>
        /// Returns true if Groups has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroups()
        {
            return _flagGroups;
        }


        /// <summary>
        /// The value is unsigned, so a negative delay cannot be represented; the upper bound is
        /// enforced only in Validate.
        /// </summary>
        private ulong? _TagDelayDeleteTime;
        private bool _flagTagDelayDeleteTime;

        /// <summary>
        /// When site recovery or planned migration is in progress, system removes tags from the VMs. This attribute defines the amount of time tag deletion should be delayed from the beginning of management plan. After this delay is passed (possibly the activity at management plan is completed by that time), system deletes the previously assigned tags.
        /// </summary>
        /// <value>When site recovery or planned migration is in progress, system removes tags from the VMs. This attribute defines the amount of time tag deletion should be delayed from the beginning of management plan. After this delay is passed (possibly the activity at management plan is completed by that time), system deletes the previously assigned tags.</value>
        [DataMember(Name = "tag_delay_delete_time", EmitDefaultValue = true)]
        public virtual ulong? TagDelayDeleteTime
        {
            get
            {
                return _TagDelayDeleteTime;
            }

            set
            {
                _TagDelayDeleteTime = value;
                _flagTagDelayDeleteTime = true;
            }
        }




        /// <summary>
        /// Returns true if TagDelayDeleteTime has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTagDelayDeleteTime()
        {
            return _flagTagDelayDeleteTime;
        }


        private List<string> _RecoverySites;
        private bool _flagRecoverySites;

        /// <summary>
        /// List of recovery sites.
        /// </summary>
        /// <value>List of recovery sites.</value>
        [DataMember(Name = "recovery_sites", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> RecoverySites
        {
            get
            {
                return _RecoverySites;
            }

            set
            {
                _RecoverySites = value;
                _flagRecoverySites = true;
            }
        }




        /// <summary>
        /// Returns true if RecoverySites has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRecoverySites()
        {
            return _flagRecoverySites;
        }


        /// <summary>
        /// Required like RecoverySites, but serialization still depends on the set flag, so an
        /// instance built without setting it omits the field.
        /// </summary>
        private string _ProtectedSite;
        private bool _flagProtectedSite;

        /// <summary>
        /// Identifier of the protected site.
        /// </summary>
        /// <value>Identifier of the protected site.</value>
        [DataMember(Name = "protected_site", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProtectedSite
        {
            get
            {
                return _ProtectedSite;
            }

            set
            {
                _ProtectedSite = value;
                _flagProtectedSite = true;
            }
        }




        /// <summary>
        /// Returns true if ProtectedSite has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtectedSite()
        {
            return _flagProtectedSite;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the extension data, built once on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is built only once, so extension data that changes after the first
                // read is not reflected in it.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown JSON members were captured, so
                    // AdditionalProperties can return null.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so only properties that were
            // assigned appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VMTagReplicationPolicy);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicy input)
        {
            // Returns false for null and also for any object that is not a VMTagReplicationPolicy,
            // since the cast yields null.
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same ids in a different order are
            // not equal; a null list equals only another null list.
            return
                base.Equals(input) &&
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
                ) && base.Equals(input) &&
                (
                    this.ReplicationType == input.ReplicationType ||
                    (this.ReplicationType != null &&
                    this.ReplicationType.Equals(input.ReplicationType))
                ) && base.Equals(input) &&
                (
                    this.VmMatchCriteria == input.VmMatchCriteria ||
                    (this.VmMatchCriteria != null &&
                    this.VmMatchCriteria.Equals(input.VmMatchCriteria))
                ) && base.Equals(input) &&
                (
                    this.TagDelayDeleteTime == input.TagDelayDeleteTime ||
                    (this.TagDelayDeleteTime != null &&
                    this.TagDelayDeleteTime.Equals(input.TagDelayDeleteTime))
                ) && base.Equals(input) &&
                (
                    this.RecoverySites == input.RecoverySites ||
                    this.RecoverySites != null &&
                    input.RecoverySites != null &&
                    this.RecoverySites.SequenceEqual(input.RecoverySites)
                ) && base.Equals(input) &&
                (
                    this.ProtectedSite == input.ProtectedSite ||
                    (this.ProtectedSite != null &&
                    this.ProtectedSite.Equals(input.ProtectedSite))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Groups != null)
                    foreach (var item in this.Groups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Nullable value types need no null check because GetHashCode on an empty
                    // nullable returns 0.
                    hashCode = hashCode * 59 + this.ReplicationType.GetHashCode();
                    hashCode = hashCode * 59 + this.VmMatchCriteria.GetHashCode();
                    hashCode = hashCode * 59 + this.TagDelayDeleteTime.GetHashCode();
                if (this.RecoverySites != null)
                    foreach (var item in this.RecoverySites)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ProtectedSite != null)
                    hashCode = hashCode * 59 + this.ProtectedSite.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A list appends its type name rather than its elements.
            sb.Append("Groups: ").Append(this.Groups).Append(", ");
            sb.Append("ReplicationType: ").Append(ReplicationType).Append(", ");
            sb.Append("VmMatchCriteria: ").Append(VmMatchCriteria).Append(", ");
            sb.Append("TagDelayDeleteTime: ").Append(TagDelayDeleteTime).Append(", ");
            sb.Append("RecoverySites: ").Append(this.RecoverySites).Append(", ");
            sb.Append("ProtectedSite: ").Append(ProtectedSite);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            // TagDelayDeleteTime (ulong?) maximum
            if (this._flagTagDelayDeleteTime && this.TagDelayDeleteTime > 4320)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for TagDelayDeleteTime, must be a value less than or equal to 4320.", new List<string> { "TagDelayDeleteTime" });
            }
            // Validation is lazy, so no check runs until the caller enumerates the results.
            yield break;
        }

        #region IExtensionData
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; a second call throws, so the stored data can be
        /// replaced only by a deserializer that calls this once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}

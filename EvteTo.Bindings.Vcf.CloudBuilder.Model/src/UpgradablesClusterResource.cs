namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model for one upgradable cluster. Each property has a set flag so that only values actually
    /// assigned, even null ones, are written when serializing.
    /// </summary>
    [DataContract(Name = "UpgradablesClusterResource")]
    public class UpgradablesClusterResource : IExtensionData, IEquatable<UpgradablesClusterResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesClusterResource" /> class.
        /// </summary>
        [JsonConstructor]
        public UpgradablesClusterResource() { }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId
        {
            get
            {
                return _ResourceId;
            }

            set
            {
                _ResourceId = value;
                // Setting the flag on every assignment, including null, makes
                // ShouldSerializeResourceId return true, so an explicit null is still emitted.
                _flagResourceId = true;
            }
        }

        private string _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceId()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; a property never
            // assigned is left out of the output.
            return _flagResourceId;
        }

        /// <summary>
        /// type of upgradable. Valid values are \&quot;EvteTo_SDDC_MANAGER\&quot;, \&quot;EvteTo_VCENTER\&quot;, \&quot;EvteTo_ESX_HOST\&quot;, \&quot;EvteTo_NSX_MANAGER\&quot;, \&quot;EvteTo_EDGE_CLUSTER\&quot; and \&quot;EvteTo_VCENTER_CLUSTER\&quot;.
        /// </summary>
        /// <value>type of upgradable. Valid values are \&quot;EvteTo_SDDC_MANAGER\&quot;, \&quot;EvteTo_VCENTER\&quot;, \&quot;EvteTo_ESX_HOST\&quot;, \&quot;EvteTo_NSX_MANAGER\&quot;, \&quot;EvteTo_EDGE_CLUSTER\&quot; and \&quot;EvteTo_VCENTER_CLUSTER\&quot;.</value>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                // The flag stays true once set; there is no way to clear it back to "not set".
                _flagResourceType = true;
            }
        }

        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Gets or Sets PrimaryCluster
        /// </summary>
        [DataMember(Name = "primaryCluster", EmitDefaultValue = true)]
        public virtual bool? PrimaryCluster
        {
            get
            {
                return _PrimaryCluster;
            }

            set
            {
                _PrimaryCluster = value;
                // A nullable bool distinguishes "not sent" from false; once set, even to null, it
                // is serialized.
                _flagPrimaryCluster = true;
            }
        }

        private bool? _PrimaryCluster;
        private bool _flagPrimaryCluster;

        /// <summary>
        /// Returns true if PrimaryCluster has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrimaryCluster()
        {
            return _flagPrimaryCluster;
        }

        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        [DataMember(Name = "softwareInfo", EmitDefaultValue = true)]
        public virtual SoftwareInfo SoftwareInfo
        {
            get
            {
                return _SoftwareInfo;
            }

            set
            {
                _SoftwareInfo = value;
                _flagSoftwareInfo = true;
            }
        }

        private SoftwareInfo _SoftwareInfo;
        private bool _flagSoftwareInfo;

        /// <summary>
        /// Returns true if SoftwareInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSoftwareInfo()
        {
            return _flagSoftwareInfo;
        }

        /// <summary>
        /// Gets or Sets VlcmEnabled
        /// </summary>
        [DataMember(Name = "vlcmEnabled", EmitDefaultValue = true)]
        public virtual bool? VlcmEnabled
        {
            get
            {
                return _VlcmEnabled;
            }

            set
            {
                _VlcmEnabled = value;
                _flagVlcmEnabled = true;
            }
        }

        private bool? _VlcmEnabled;
        private bool _flagVlcmEnabled;

        /// <summary>
        /// Returns true if VlcmEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVlcmEnabled()
        {
            return _flagVlcmEnabled;
        }

        /// <summary>
        /// Gets or Sets ConfiguredHardwareSupportManagers
        /// </summary>
        [DataMember(Name = "configuredHardwareSupportManagers", EmitDefaultValue = true)]
        public virtual List<HardwareSupportPackage> ConfiguredHardwareSupportManagers
        {
            get
            {
                return _ConfiguredHardwareSupportManagers;
            }

            set
            {
                _ConfiguredHardwareSupportManagers = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object.
                _flagConfiguredHardwareSupportManagers = true;
            }
        }

        private List<HardwareSupportPackage> _ConfiguredHardwareSupportManagers;
        private bool _flagConfiguredHardwareSupportManagers;

        /// <summary>
        /// Returns true if ConfiguredHardwareSupportManagers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConfiguredHardwareSupportManagers()
        {
            return _flagConfiguredHardwareSupportManagers;
        }

        /// <summary>
        /// Gets or Sets AvailableHardwareSupportManagers
        /// </summary>
        [DataMember(Name = "availableHardwareSupportManagers", EmitDefaultValue = true)]
        public virtual List<HardwareSupportPackages> AvailableHardwareSupportManagers
        {
            get
            {
                return _AvailableHardwareSupportManagers;
            }

            set
            {
                _AvailableHardwareSupportManagers = value;
                _flagAvailableHardwareSupportManagers = true;
            }
        }

        private List<HardwareSupportPackages> _AvailableHardwareSupportManagers;
        private bool _flagAvailableHardwareSupportManagers;

        /// <summary>
        /// Returns true if AvailableHardwareSupportManagers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAvailableHardwareSupportManagers()
        {
            return _flagAvailableHardwareSupportManagers;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily on first read and then cached, so later changes to the extension
                // data are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when there was no extra JSON, and the null check above will
                    // rebuild on each read in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The ShouldSerialize methods decide which members appear; unset members are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-UpgradablesClusterResource input, including a different type, becomes null
            // and yields false.
            return this.Equals(input as UpgradablesClusterResource);
        }

        /// <summary>
        /// Returns true if UpgradablesClusterResource instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradablesClusterResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradablesClusterResource input)
        {
            if (input == null)
            {
                return false;
            }

            // Each member is equal when both are the same reference or both are null, or when
            // Equals, or SequenceEqual for lists, succeeds.
            return
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) &&

                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&

                (
                    this.PrimaryCluster == input.PrimaryCluster ||
                    (this.PrimaryCluster != null &&
                    this.PrimaryCluster.Equals(input.PrimaryCluster))
                ) &&

                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null &&
                    this.SoftwareInfo.Equals(input.SoftwareInfo))
                ) &&

                (
                    this.VlcmEnabled == input.VlcmEnabled ||
                    (this.VlcmEnabled != null &&
                    this.VlcmEnabled.Equals(input.VlcmEnabled))
                ) &&

                (
                    this.ConfiguredHardwareSupportManagers == input.ConfiguredHardwareSupportManagers ||
                    (this.ConfiguredHardwareSupportManagers != null &&
                    input.ConfiguredHardwareSupportManagers != null &&
                    this.ConfiguredHardwareSupportManagers.SequenceEqual(input.ConfiguredHardwareSupportManagers))
                ) &&

                (
                    this.AvailableHardwareSupportManagers == input.AvailableHardwareSupportManagers ||
                    (this.AvailableHardwareSupportManagers != null &&
                    input.AvailableHardwareSupportManagers != null &&
                    this.AvailableHardwareSupportManagers.SequenceEqual(input.AvailableHardwareSupportManagers))
                ) &&

                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply-add chain wraps around instead of throwing, since only the
            // bit pattern matters.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41, then for each member fold in hashCode * 59 + memberHash; with only
                // ResourceId set, the result is 41 * 59 + hash of ResourceId = 2419 + that hash.
                int hashCode = 41;

                if (this.ResourceId != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                }

                if (this.ResourceType != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                }

                // Nullable GetHashCode returns 0 for null, so no null check is needed here.
                hashCode = (hashCode * 59) + this.PrimaryCluster.GetHashCode();

                if (this.SoftwareInfo != null)
                {
                    hashCode = (hashCode * 59) + this.SoftwareInfo.GetHashCode();
                }

                hashCode = (hashCode * 59) + this.VlcmEnabled.GetHashCode();

                if (this.ConfiguredHardwareSupportManagers != null)
                {
                    foreach (var item in this.ConfiguredHardwareSupportManagers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AvailableHardwareSupportManagers != null)
                {
                    foreach (var item in this.AvailableHardwareSupportManagers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is not included in this text.
            var sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("PrimaryCluster: ").Append(PrimaryCluster).Append(", ");
            sb.Append("SoftwareInfo: ").Append(this.SoftwareInfo).Append(", ");
            sb.Append("VlcmEnabled: ").Append(VlcmEnabled).Append(", ");
            sb.Append("ConfiguredHardwareSupportManagers: ").Append(ConfiguredHardwareSupportManagers).Append(", ");
            sb.Append("AvailableHardwareSupportManagers: ").Append(AvailableHardwareSupportManagers);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Exists only for the purpose of <see cref="IExtensionData"/> interface implementation.
        /// <returns>The extension data set by the deserializer</returns>
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Not intended to be used by a user, exists only for the purpose of <see cref="IExtensionData"/> interface implementation.
        /// Extension data are automatically parsed from JSON and are available via AdditionalProperties property.
        /// </summary>
        /// <exception cref="NotSupportedException"/>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any second call throws, so extension data can be assigned only
            // once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

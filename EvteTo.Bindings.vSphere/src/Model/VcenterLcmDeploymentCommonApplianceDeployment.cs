#pragma warning disable 108, 618
#pragma warning disable 1591
#pragma warning disable 472, 612

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Appliance deployment information for all appliances
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.Common.ApplianceDeployment")]
    public class VcenterLcmDeploymentCommonApplianceDeployment : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterLcmDeploymentCommonApplianceDeployment>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are kept here, so extra fields survive a deserialize and serialize
        /// cycle.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built dynamic view of the extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the VcenterLcmDeploymentCommonApplianceDeployment class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterLcmDeploymentCommonApplianceDeployment() { }

        /// <summary>
        /// Appliance disk size (defaults to DEFAULT).&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///VRSLCM Disk Size is not configurable..
        /// </summary>
        /// <value>Appliance disk size (defaults to DEFAULT).&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///VRSLCM Disk Size is not configurable.</value>
        [DataMember(Name = "disk_size", EmitDefaultValue = true)]
        public virtual string DiskSize { get; set; }

        /// <summary>
        /// Appliance OVA file location.&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Use POST /api/v1/ova/validate or POST /api/v1/ovas/validate to specify the OVA location..
        /// </summary>
        /// <value>Appliance OVA file location.&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Use POST /api/v1/ova/validate or POST /api/v1/ovas/validate to specify the OVA location.</value>
        [DataMember(Name = "ova_info", EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentCommonOvaInfo OvaInfo { get; set; }

        /// <summary>
        /// Configuration for memory allocated for appliance.&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Use POST /api/v1/ovas/validate to set the memory and CPU settings for a product OVA..
        /// </summary>
        /// <value>Configuration for memory allocated for appliance.&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Use POST /api/v1/ovas/validate to set the memory and CPU settings for a product OVA.</value>
        [DataMember(Name = "memory_allocation", EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentCommonResourceAllocationInfo MemoryAllocation { get; set; }

        /// <summary>
        /// Flag to indicate CeipEnabled for the corresponding appliance.&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Appliance CEIP is not configurable..
        /// </summary>
        /// <value>Flag to indicate CeipEnabled for the corresponding appliance.&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Appliance CEIP is not configurable.</value>
        [DataMember(Name = "ceip_enabled", EmitDefaultValue = true)]
        public virtual bool? CeipEnabled { get; set; }

        /// <summary>
        /// Root password for the appliance (used for SSH)
        /// </summary>
        /// <value>Root password for the appliance (used for SSH)</value>
        [DataMember(Name = "root_password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RootPassword { get; set; }

        /// <summary>
        /// Appliance size (default to SMALL)
        /// </summary>
        /// <value>Appliance size (default to SMALL)</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size { get; set; }

        /// <summary>
        /// Name of the appliance
        /// </summary>
        /// <value>Name of the appliance</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Configuration for appliance network information
        /// </summary>
        /// <value>Configuration for appliance network information</value>
        [DataMember(Name = "network_settings", EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentCommonNetwork NetworkSettings { get; set; }

        /// <summary>
        /// Configuration for CPU information for appliance&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Use POST /api/v1/ovas/validate to set the CPU settings for a product OVA..
        /// </summary>
        /// <value>Configuration for CPU information for appliance&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Use POST /api/v1/ovas/validate to set the CPU settings for a product OVA.</value>
        [DataMember(Name = "cpu_allocation", EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentCommonResourceAllocationInfo CpuAllocation { get; set; }

        /// <summary>
        /// Defines if the disk should be thin provisioned or thick.&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Appliance thin disk mode is not configurable..
        /// </summary>
        /// <value>Defines if the disk should be thin provisioned or thick.&lt;p&gt;
        ///Deprecated as of EvteTo Cloud Foundation 4.0.&lt;p&gt;
        ///Appliance thin disk mode is not configurable.</value>
        [DataMember(Name = "thin_disk_mode", EmitDefaultValue = true)]
        public virtual bool? ThinDiskMode { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; it does not track later changes.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object in its JSON form.
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public virtual string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(
            this, Newtonsoft.Json.Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the current object and input are equal.</returns>
        public override bool Equals(object input) => this.Equals(input as VcenterLcmDeploymentCommonApplianceDeployment);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the current object and input are equal.</returns>
        public virtual bool Equals(VcenterLcmDeploymentCommonApplianceDeployment input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDeploymentCommonApplianceDeploymentJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            return 
                (
                    this.DiskSize == input.DiskSize ||
                    (this.DiskSize != null &&
                    this.DiskSize.Equals(input.DiskSize))
                ) && 
                (
                    this.OvaInfo == input.OvaInfo ||
                    (this.OvaInfo != null &&
                    this.OvaInfo.Equals(input.OvaInfo))
                ) && 
                (
                    this.MemoryAllocation == input.MemoryAllocation ||
                    (this.MemoryAllocation != null &&
                    this.MemoryAllocation.Equals(input.MemoryAllocation))
                ) && 
                (
                    this.CeipEnabled == input.CeipEnabled ||
                    (this.CeipEnabled != null &&
                    this.CeipEnabled.Equals(input.CeipEnabled))
                ) && 
                (
                    this.RootPassword == input.RootPassword ||
                    (this.RootPassword != null &&
                    this.RootPassword.Equals(input.RootPassword))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NetworkSettings == input.NetworkSettings ||
                    (this.NetworkSettings != null &&
                    this.NetworkSettings.Equals(input.NetworkSettings))
                ) && 
                (
                    this.CpuAllocation == input.CpuAllocation ||
                    (this.CpuAllocation != null &&
                    this.CpuAllocation.Equals(input.CpuAllocation))
                ) && 
                (
                    this.ThinDiskMode == input.ThinDiskMode ||
                    (this.ThinDiskMode != null &&
                    this.ThinDiskMode.Equals(input.ThinDiskMode))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic is intended; overflow must not throw.
            unchecked // Overflow is fine
            {
                // Start at 41 and for each field compute hash * 59 + field hash, in declaration
                // order. With only Name set the result is 2419 + hash(Name).
                int hashCode = 41;
                
                if (this.DiskSize != null)
                {
                    hashCode = (hashCode * 59) + this.DiskSize.GetHashCode();
                }
                
                if (this.OvaInfo != null)
                {
                    hashCode = (hashCode * 59) + this.OvaInfo.GetHashCode();
                }
                
                if (this.MemoryAllocation != null)
                {
                    hashCode = (hashCode * 59) + this.MemoryAllocation.GetHashCode();
                }
                
                // Nullable bool is mixed in even when null, because a null Nullable hashes to 0.
                // That still multiplies the running value by 59, unlike the skipped reference
                // fields.
                hashCode = (hashCode * 59) + this.CeipEnabled.GetHashCode();
                
                if (this.RootPassword != null)
                {
                    hashCode = (hashCode * 59) + this.RootPassword.GetHashCode();
                }
                
                if (this.Size != null)
                {
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                }
                
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                
                if (this.NetworkSettings != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkSettings.GetHashCode();
                }
                
                if (this.CpuAllocation != null)
                {
                    hashCode = (hashCode * 59) + this.CpuAllocation.GetHashCode();
                }
                
                // Same as CeipEnabled: a null value contributes 0 after the multiply.
                hashCode = (hashCode * 59) + this.ThinDiskMode.GetHashCode();
                
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("DiskSize: ").Append(DiskSize).Append(", ");
            sb.Append("OvaInfo: ").Append(OvaInfo).Append(", ");
            sb.Append("MemoryAllocation: ").Append(MemoryAllocation).Append(", ");
            sb.Append("CeipEnabled: ").Append(CeipEnabled).Append(", ");
            sb.Append("RootPassword: ").Append(RootPassword == null ? null : "********").Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("NetworkSettings: ").Append(NetworkSettings).Append(", ");
            sb.Append("CpuAllocation: ").Append(CpuAllocation).Append(", ");
            sb.Append("ThinDiskMode: ").Append(ThinDiskMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so a missing root password produces no messages.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot setter; calling it a second time throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

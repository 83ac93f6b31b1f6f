using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Web;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;





namespace EvteTo.Bindings.vSphere.Model
{ 
	/// <summary>
	/// The com.evteto.vcenter.compute.policies.Create#CreateSpec data structure defines the information that needs to be specified to create a policy. 
	/// </summary>
    
    [DataContract(Name="Vcenter.Compute.Policies.CreateSpec")]
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmEvacuationVmotionCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.vm.placement.anti_affinity_with_vcls")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmHostAffinityCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec), "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity")]
    public class VcenterComputePoliciesCreateSpec : IExtensionData, IEquatable<VcenterComputePoliciesCreateSpec>, IValidatableObject
    { 
        
        
        // Newtonsoft stores every JSON member that matches no declared property in this object, so
        // unknown fields survive deserialization.
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        



        // Cached dynamic view of the extension data, built on first read of AdditionalProperties.
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Opaque value that only SetExtensionData writes, kept apart from the JSON extension
        // members above.
        object __extensionData;
        bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesCreateSpec()
        {
        }

        /// <summary>
        /// Capability identifier of the policy. 
        /// </summary>
        /// <value>Capability identifier of the policy. </value>
        
        [DataMember(Name="capability", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Capability { get; set; }

        /// <summary>
        /// Computed Policy label. 
        /// </summary>
        /// <value>Computed Policy label. </value>
        
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Name { get; set; }

        /// <summary>
        /// Computed Policy description. 
        /// </summary>
        /// <value>Computed Policy description. </value>
        
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets ManagedBy
        /// </summary>
        
        [DataMember(Name="managed_by", EmitDefaultValue=true)]
        
        public virtual VcenterComputePoliciesManagedBy ManagedBy { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, so the next read tries the
                    // conversion again instead of caching an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each string or ManagedBy member matches when both sides are null or the values are
            // equal.
            return 
                (
                    this.Capability == input.Capability ||
                    (this.Capability != null &&
                     this.Capability.Equals(input.Capability))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                     this.Description.Equals(input.Description))
                ) && 
                (
                    this.ManagedBy == input.ManagedBy ||
                    (this.ManagedBy != null &&
                     this.ManagedBy.Equals(input.ManagedBy))
                ) &&
                 (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Seed 41 and multiplier 59 fold each non-null member in order; a null member is
                // skipped rather than adding a fixed value. For example, with only Capability set,
                // the result is 41 * 59 + Capability.GetHashCode().
                int hashCode = 41;
                    if (this.Capability != null)
                    hashCode = hashCode * 59 + this.Capability.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    if (this.ManagedBy != null)
                    hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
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
            sb.Append("Capability: ").Append(Capability).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // ManagedBy may be null; the null-conditional call appends nothing in that case.
            // AdditionalProperties is not included in the text.
            sb.Append("ManagedBy: ").Append(ManagedBy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so required members such as capability are not enforced here.
            yield break;
        }



		public object GetExtensionData()
		{
			return __extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// Allows one assignment only; a second call throws even when the value is null.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
    }

}

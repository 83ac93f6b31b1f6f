/*
 * Holds the details of one compute policy as read from or written to JSON with Newtonsoft.Json.
 * The JsonSubtypes converter reads the "capability" member and picks the matching capability
 * subclass from the KnownSubType list. Any JSON members without a matching property are captured
 * in _jsonExtensionData, and AdditionalProperties exposes them as an ExpandoObject built on first
 * use. Equals and GetHashCode both cover the four properties plus that captured JSON, so the two
 * stay consistent. A JSON wrapper instance passed to Equals makes the wrapper decide the result.
 */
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
	/// The com.evteto.vcenter.compute.policies.Info data structure defines the structure
	/// which holds information about a policy.
	/// </summary>
    
    [DataContract(Name="Vcenter.Compute.Policies.Info")]
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo), "com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo), "com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo), "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmEvacuationVmotionInfo), "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo), "com.evteto.vcenter.compute.policies.capabilities.vm.placement.anti_affinity_with_vcls")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo), "com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmHostAffinityInfo), "com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo), "com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmVmAffinityInfo), "com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity")]
    [JsonSubtypes.KnownSubType(typeof(VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo), "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity")]
    public class VcenterComputePoliciesInfo : IExtensionData, IEquatable<VcenterComputePoliciesInfo>, IValidatableObject
    { 

        /// <summary>
        /// Capability identifier of the policy.
        /// </summary>
        /// <value>Capability identifier of the policy.</value>
        [DataMember(Name="capability", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Capability { get; set; }




        // Newtonsoft fills this with every JSON member that has no matching property, and writes
        // it back out on serialization. It stays null when there were no such members.
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;




        // Cache for AdditionalProperties, built from _jsonExtensionData the first time the getter
        // finds it null.
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Opaque value handed out by GetExtensionData; it is written only through
        // SetExtensionData.
        object __extensionData;
        // Set by the first SetExtensionData call; any later call then throws.
        bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesInfo()
        {
        }
        
        /// <summary>
        /// Computed Policy label.
        /// </summary>
        /// <value>Computed Policy label.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        
        /// <summary>
        /// Computed Policy description.
        /// </summary>
        /// <value>Computed Policy description.</value>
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
                    // If _jsonExtensionData is null, the cache stays null, so each later read
                    // tries the conversion again.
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
            // Serializes through the JsonSubtypes converter on the class, and writes captured
            // extension members back alongside the declared ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a VcenterComputePoliciesInfo becomes null here, so the typed
            // overload returns false.
            return this.Equals(input as VcenterComputePoliciesInfo);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesInfo input)
        {
            if (input == null)
                return false;
            // A wrapper is handed its own Equals(object) rather than having its members read here,
            // so the wrapper's rule decides the result.
            if (input is VcenterComputePoliciesInfoJsonWrapper)
                return input.Equals((object)this);

            // Null-safe member equality.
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
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member as hash * 59 + member hash. For
            // example, with only Capability set and its hash h, the result is 41 * 59 + h = 2419 +
            // h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Null members are skipped rather than adding zero, so a null member and a
                    // member whose hash is 0 produce the same result.
                    if (this.Capability != null)
                    hashCode = hashCode * 59 + this.Capability.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    if (this.ManagedBy != null)
                    hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
                // Reading AdditionalProperties fills its cache as a side effect. The extension
                // term is added only when JSON members were captured, and it hashes the JObject
                // itself so the value agrees with JToken.DeepEquals in Equals.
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
            // Lists only the four declared properties. Captured extension members and the
            // extension data object are left out.
            var sb = new StringBuilder();
            sb.Append("Capability: ").Append(Capability).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // A null ManagedBy appends nothing, giving "ManagedBy: " with an empty value.
            sb.Append("ManagedBy: ").Append(ManagedBy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Produces no results here; subclasses can override this virtual method to add checks.
            yield break;
        }


		public object GetExtensionData()
		{
			return __extensionData;
		}

		// Accepts a value only once. The flag is set before the field is stored, and a second call
		// throws NotSupportedException even if the first value was null.
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
    }

}

/*
 * Models the create spec for the best-effort restart capability: a VM tag string on top of
 * whatever its base create spec carries. JsonSubtypes is attached with "capability" as the
 * discriminator property, so the value of that JSON property decides which concrete type is
 * created. Unknown JSON properties are kept in a private extension object and exposed as an
 * ExpandoObject. Equality, hashing and validation first defer to the base type and then add the
 * tag and extension data, while comparisons against the raw-JSON wrapper are handed to the
 * wrapper.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This spec is used to set a policy to given compute policy entity for best_effort_restart capability.
    /// </summary>
    
    [DataContract(Name="Vcenter.Compute.Policies.Capabilities.Vm.Evacuation.BestEffortRestart.CreateSpec")]
[JsonConverter(typeof(JsonSubtypes), "capability")]
    public class VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec : VcenterComputePoliciesCreateSpec, IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec>, IValidatableObject
    {
        
               /// <summary>
               /// Receives JSON properties that match no member declared here and emits them again
               /// on serialization; null if none arrived.
               /// </summary>
               [JsonExtensionData]
               private JObject _jsonExtensionData;
               /// <summary>
               /// Cached ExpandoObject form of _jsonExtensionData, built on the first read that
               /// finds it non-null.
               /// </summary>
               ExpandoObject _jsonExtensionExpandoObject;
               object __extensionData;
               /// <summary>
               /// Set by the first SetExtensionData call; later calls then throw.
               /// </summary>
               bool _extensionDataSet;
        
        /// <summary>
        /// Parameterless constructor that Newtonsoft.Json is told to use when building instances
        /// from JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec() {
         }
        
    
        /// <summary>
        /// Gets or Sets VmTag
        /// </summary>
        [DataMember(Name="vm_tag", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VmTag { get; set; }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null, and is retried on each read, until extension data exists; after
                    // that the same ExpandoObject is returned.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        

    
        
    public override string ToJson() { 
            // Serializes with indentation; a wrapper compares its raw text against exactly this
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
    } 


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper throws from its typed members, so the comparison is delegated; the wrapper
            // then compares its stored string with this object's ToJson text.
            if (input is VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Base members are checked first.
            return  base.Equals(input) && 
                (
                    this.VmTag == input.VmTag ||
                    (this.VmTag != null &&
                    this.VmTag.Equals(input.VmTag))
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
                // Starts from the base hash instead of 41, then folds in each non-null member as
                // hash * 59 + memberHash. With base hash B and VmTag set, the result is B * 59 +
                // VmTag.GetHashCode(); with no tag and no extension data it equals B.
                int hashCode = base.GetHashCode();
                if (this.VmTag != null)
                    hashCode = hashCode * 59 + this.VmTag.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through every result from the base validation and adds none of its own, even
            // when VmTag is null.
            foreach( var validationResult in base.Validate())
            {
   
                yield return validationResult;
            }
            yield break;
        }
    
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints only the tag; base members and extension properties are left out.
            sb.Append("VmTag: " + VmTag);
            return sb.ToString();
        }
    
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores its argument; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

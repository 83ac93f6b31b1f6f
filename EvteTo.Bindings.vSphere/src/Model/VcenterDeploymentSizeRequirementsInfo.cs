using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents information about system requirements calculated based on selected size model (@link new_system_resources).
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Size.RequirementsInfo")]
    public class VcenterDeploymentSizeRequirementsInfo : IExtensionData, IEquatable<VcenterDeploymentSizeRequirementsInfo>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON properties land here by way of Newtonsoft.Json and are kept for the next
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Set lazily by AdditionalProperties and never reset.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentSizeRequirementsInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentSizeRequirementsInfo() {
        }


        /// <summary>
        /// Flag indicating whether the system should restart to apply new system changes.
        /// </summary>
        /// <value>Flag indicating whether the system should restart to apply new system changes.</value>
        [DataMember(Name = "restart_required", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool RestartRequired { get; set; }

        /// <summary>
        /// Gets or Sets ExtraTotalDiskSpaceNeeded
        /// </summary>
        [DataMember(Name = "extra_total_disk_space_needed", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterDeploymentDiskDimension ExtraTotalDiskSpaceNeeded { get; set; }

        /// <summary>
        /// The additional CPU units needed in currently used storage pool in order to satisfy model selected for the appliance. The number represents a difference between the currently available CPU units and units required by the setup, which is a positive (expand) or negative (shrink) number irrespectively of the direction.
        /// </summary>
        /// <value>The additional CPU units needed in currently used storage pool in order to satisfy model selected for the appliance. The number represents a difference between the currently available CPU units and units required by the setup, which is a positive (expand) or negative (shrink) number irrespectively of the direction.</value>
        [DataMember(Name = "extra_cpu_count_needed", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ExtraCpuCountNeeded { get; set; }

        /// <summary>
        /// Gets or Sets ExtraMemoryNeeded
        /// </summary>
        [DataMember(Name = "extra_memory_needed", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterDeploymentMemoryDimension ExtraMemoryNeeded { get; set; }
    
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once; when there are no extra properties the value stays null and
                // the getter tries again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Reads the overridable properties, so a subclass that throws from them must replace
            // this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentSizeRequirementsInfo);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentSizeRequirementsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentSizeRequirementsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentSizeRequirementsInfo input)
        {
            if (input == null) 
                return false;
            if (input is VcenterDeploymentSizeRequirementsInfoJsonWrapper)
                return input.Equals((object)this);
            // RestartRequired and ExtraCpuCountNeeded are value types and cannot be null, so they
            // are compared directly; the two dimension objects use their own Equals after a
            // reference or null check.
            return 
                (
                    this.RestartRequired == input.RestartRequired ||
                    (this.RestartRequired.Equals(input.RestartRequired))
                ) && 
                (
                    this.ExtraTotalDiskSpaceNeeded == input.ExtraTotalDiskSpaceNeeded ||
                    (this.ExtraTotalDiskSpaceNeeded != null &&
                    this.ExtraTotalDiskSpaceNeeded.Equals(input.ExtraTotalDiskSpaceNeeded))
                ) && 
                (
                    this.ExtraCpuCountNeeded == input.ExtraCpuCountNeeded ||
                    (this.ExtraCpuCountNeeded.Equals(input.ExtraCpuCountNeeded))
                ) && 
                (
                    this.ExtraMemoryNeeded == input.ExtraMemoryNeeded ||
                    (this.ExtraMemoryNeeded != null &&
                    this.ExtraMemoryNeeded.Equals(input.ExtraMemoryNeeded))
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
            int hashCode = 41;
            // Seed 41 and multiplier 59 fold the members together in order; any overflow wraps
            // without error.
            hashCode = (hashCode * 59) + this.RestartRequired.GetHashCode();
            if (this.ExtraTotalDiskSpaceNeeded != null)
            hashCode = (hashCode * 59) + this.ExtraTotalDiskSpaceNeeded.GetHashCode();
            // ExtraCpuCountNeeded may be negative when the appliance shrinks; its hash is fine for
            // any long value.
            hashCode = (hashCode * 59) + this.ExtraCpuCountNeeded.GetHashCode();
            if (this.ExtraMemoryNeeded != null)
            hashCode = (hashCode * 59) + this.ExtraMemoryNeeded.GetHashCode();
            if (this.AdditionalProperties != null)
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RestartRequired: ").Append(RestartRequired).Append(", ");
            // Null dimension objects print as empty text rather than throwing.
            sb.Append("ExtraTotalDiskSpaceNeeded: ").Append(ExtraTotalDiskSpaceNeeded?.ToString()).Append(", ");
            sb.Append("ExtraCpuCountNeeded: ").Append(ExtraCpuCountNeeded).Append(", ");
            sb.Append("ExtraMemoryNeeded: ").Append(ExtraMemoryNeeded?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints on these members, so validation always yields nothing.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Gets the entire JSON response object based on the deserialization
        /// of the response schema
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Method called during deserialization of the Response to
        /// store the entire response in the response object
        /// </summary>
        /// <param name="extensionData">entire JSON response object</param>
        public void SetExtensionData(object extensionData)
        {
            // The payload can be stored only once; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}

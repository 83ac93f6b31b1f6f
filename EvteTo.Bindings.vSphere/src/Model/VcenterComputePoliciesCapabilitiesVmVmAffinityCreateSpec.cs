namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
   
    using JsonSubTypes;


    /// <summary>
    /// The <see cref="VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec" /> model.
    /// </summary>
    /// <remarks>
    /// Represents the vm-vm affinity capability for the virtual machines.
    /// </remarks>
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.VmVmAffinity.CreateSpec")]
    public class VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec : VcenterComputePoliciesCreateSpec, IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET places every JSON property with no matching member here, keeping unknown fields
        /// rather than failing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Created lazily from _jsonExtensionData on first access to AdditionalProperties and
        /// cached afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Stores the object given to SetExtensionData; separate from the JSON extension fields.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Ensures SetExtensionData succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec" /> class.
        /// </summary>
 
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec()
        {
            // default constructor
        }

        /// <summary>
        /// Name of the location tag category for the virtual machines. All virtual machines in the group need to
        /// have a tag in the location tag category.
        /// </summary>
        /// <value>Name of the location tag category for the virtual machines. All virtual machines in the group need to
        /// have a tag in the location tag category.</value>
        /// <example>VM_GROUP_LOCATION_TAG_CATEGORY</example>
        [DataMember(Name = "vm_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTag { get; set; }

		// Handling for unknown properties.
		//
		// Note: Errors deserializing properties with 'extension' in their name are sent to the _jsonExtensionData
		// property. This behavior is not entirely consistent between the runtimes and the effect is to not throw an exception
		// on deserializing unknown properties.
		//
		// The AdditionalProperties dictionary is provided to provide a consistent mechanism for accessing unknown properties
		// across the run times.
		//
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
            get
            {
                // With no captured extras the conversion gives null, so the check repeats on each
                // read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
		}
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec to be compared.</param>
        /// <returns>Boolean value indicating objects are equal or not.</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Reference equality handles two null tags; otherwise a non-null VmTag is compared by
            // string value.
            return base.Equals(input) && 
                ( 
                    this.VmTag == input.VmTag ||
                    (this.VmTag != null &&
                    this.VmTag.Equals(input.VmTag))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the has code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Each field multiplies the running hash by 59; overflow wraps in this unchecked
            // block.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                 
                // Skipping a null VmTag keeps the hash consistent with Equals treating null tags
                // as equal.
                if (this.VmTag != null)
                {
                    hashCode = (hashCode * 59) + this.VmTag.GetHashCode();
                } 

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            // A null VmTag yields just "VmTag: ".
            sb.Append("VmTag: ").Append(VmTag);
            return sb.ToString();
        }

        /// <summary>
        /// The method is for validating the model instance and returns the results of
        /// validation. The method is used by the validation framework. There is currently
        /// no reason to call this method from the client code. 
        /// </summary>
        /// <returns>The results of validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Custom Validation
            foreach (var result in base.Validate())
            {
                // Only base validation results are passed on; VmTag is not checked here.
                yield return result;
            }
        }

        #region IExtensionData
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Write-once: a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, blocking every later call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }
        #endregion
    }

}

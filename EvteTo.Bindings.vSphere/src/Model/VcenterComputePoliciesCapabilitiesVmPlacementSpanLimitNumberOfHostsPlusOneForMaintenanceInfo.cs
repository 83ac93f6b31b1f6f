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
    /// The <see cref="VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo" /> model.
    /// </summary>
    /// <remarks>
    /// Represents the capability of VM placement host span limited to number of hosts plus one reserved for
    /// maintenance for the group of virtual machines.
    /// </remarks>
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.Vm.Placement.Span.Limit.NumberOfHostsPlusOneForMaintenance.Info")]
    public class VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo : VcenterComputePoliciesInfo, IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores every JSON property with no matching member here, so unknown fields
        /// survive deserialization instead of throwing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and then
        /// cached, so later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received; it is kept apart from the JSON extension
        /// fields above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be stored once and only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo" /> class.
        /// </summary>
 
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo()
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

        /// <summary>
        /// The maximum number of possible hosts where virtual machines can be placed into. There will always be
        /// one host reserved in the number of hosts for the external environment like for ESXi maintenance.
        /// </summary>
        /// <value>The maximum number of possible hosts where virtual machines can be placed into. There will always be
        /// one host reserved in the number of hosts for the external environment like for ESXi maintenance.</value>
        /// <example>2</example>
        [DataMember(Name = "number_of_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual long NumberOfHosts { get; set; }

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
                // Stays null and is retried on every read while no unknown properties were
                // captured, because the null-conditional below yields null.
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
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo to be compared.</param>
        /// <returns>Boolean value indicating objects are equal or not.</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // base.Equals runs twice in this chain; the result is the same, only the cost doubles.
            return base.Equals(input) && 
                ( 
                    this.VmTag == input.VmTag ||
                    (this.VmTag != null &&
                    this.VmTag.Equals(input.VmTag))
                ) && 
                base.Equals(input) && 
                ( 
                    this.NumberOfHosts == input.NumberOfHosts ||
                    (this.NumberOfHosts.Equals(input.NumberOfHosts))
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
            // The running hash is multiplied by 59 per field; overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                 
                // A null VmTag contributes nothing, matching Equals, where two null tags compare
                // equal.
                if (this.VmTag != null)
                {
                    hashCode = (hashCode * 59) + this.VmTag.GetHashCode();
                } 

                hashCode = (hashCode * 59) + this.NumberOfHosts.GetHashCode();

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
            // A null VmTag appends nothing, giving "VmTag: , NumberOfHosts: 2" for a tag-less
            // instance with two hosts.
            sb.Append("VmTag: ").Append(VmTag).Append(", ");
            sb.Append("NumberOfHosts: ").Append(NumberOfHosts);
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
                // Adds no checks of its own; VmTag and NumberOfHosts are not range- or
                // null-checked here.
                yield return result;
            }
        }

        #region IExtensionData
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// A second call throws NotSupportedException, so callers may set this only once per
        /// instance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before storing, so the value is write-once from the first call on.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }
        #endregion
    }

}

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.vSphere.Model {
   /// <summary>
   /// Create spec for the property &lt;&lt;span-limit-hosts-plus-one-for-maintenance&gt;&gt;. This is the specification the client has to fill in to create the policy capability. 
   /// </summary>
   [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.Vm.Placement.Span.Limit.NumberOfHostsPlusOneForMaintenance.CreateSpec")]
   [JsonConverter(typeof(JsonSubtypes), "capability")]

public class VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec : VcenterComputePoliciesCreateSpec, IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec>, IValidatableObject
{
     #region Properties
        /// <summary>
        /// Unknown JSON members are collected here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The result is cached after the first non-null conversion. When there was no
                // extension data, it stays null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

   



        /// <summary>
        /// tag that identifies virtual machines for which this placement constraint applies. 
        /// </summary>
        /// <value>tag that identifies virtual machines for which this placement constraint applies. </value>
        [DataMember(Name = "vm_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTag { get; set; }
        /// <summary>
        /// &lt;p &gt;&lt;b &gt;Note: &lt;/b &gt;Virtual machines that are part of a VcTaggingSpanConstraint need one additional host for maintenance mode. 
        /// </summary>
        /// <value>&lt;p &gt;&lt;b &gt;Note: &lt;/b &gt;Virtual machines that are part of a VcTaggingSpanConstraint need one additional host for maintenance mode. </value>
        [DataMember(Name = "number_of_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual long NumberOfHosts { get; set; }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec() : base()
        {
        }
        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any other type makes the cast yield null, so the result is false.
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec);
        }
        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // VmTag is equal when both values are null or the strings match ordinally.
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
                ) 
                && 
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
            // Each field folds in as hash*59+fieldHash, and a null VmTag is skipped. With a base
            // hash of 1, a VmTag hash of 2 and NumberOfHosts 3, the result is (1*59+2)*59+3 =
            // 3602.
            int hashCode = base.GetHashCode();
                if (this.VmTag != null)
                    hashCode = hashCode * 59 + this.VmTag.GetHashCode();
                // A long's hash folds its upper and lower 32 bits together. Overflow in the
                // multiply wraps silently.
                hashCode = hashCode * 59 + this.NumberOfHosts.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // The output includes only the two declared fields, separated by a comma.
            sb.Append("VmTag: ").Append(VmTag).Append(", ");
            sb.Append("NumberOfHosts: ").Append(NumberOfHosts);
            return sb.ToString();
        }
        #endregion Methods

public override IEnumerable<IValidationResult> Validate()
{
        // Only the base results are passed through. No range check is applied to NumberOfHosts
        // here, so zero or negative values pass.
        foreach(IValidationResult result in base.Validate())
        {
            yield return result;
        }

    yield break;
}

                /// <summary>
                /// Gets the extension data.
                /// </summary>
                public object GetExtensionData()
                {
                    return this.__extensionData;
                }

                /// <summary>
                /// Sets the extension data once.
                /// </summary>
                public void SetExtensionData(object extensionData)
                {
                    // The value can be set only once. Any later call throws, even one that passes
                    // the same value.
                    if (this._extensionDataSet)
                    {
                        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                    }

                    // The flag is set before the value is stored. A null argument still uses up
                    // the single allowed call.
                    this._extensionDataSet = true;
                    this.__extensionData = extensionData;
                }
    }
}

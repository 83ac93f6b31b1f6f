using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Formatting = Newtonsoft.Json.Formatting;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.VmVmAntiAffinity.CreateSpec")]
    public class VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec : VcenterComputePoliciesCreateSpec, IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member, so
        /// unknown fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
 
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec(): base()
        {
        }

        /// <summary>
        /// Tag used to identify virtual machines affected by this policy.
        /// </summary>
        [DataMember(Name="vm_tag", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VmTag { get; set;}

        /// <summary>
        /// Gets the ExpandoObject that is use to store additional properties defined
        /// by the structure definition that are not supported by the binding.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The first read converts and caches; later changes to _jsonExtensionData are not
            // seen. When no unknown fields were read, this returns null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented output includes vm_tag and any unknown fields kept in _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpecJsonWrapper)
                return input.Equals((object)this);

            return base.Equals(input) && 
                (
                    VmTag == input.VmTag ||
                    (VmTag != null &&
                    VmTag.Equals(input.VmTag))
                )
                && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash * 59 + member hash. For example, a base hash
            // of 2 and a tag hash of 5 give 2 * 59 + 5 = 123.
            int hashCode = base.GetHashCode();

            if (VmTag != null)
                hashCode = hashCode * 59 + VmTag.GetHashCode();
            
            // This reads AdditionalProperties, so it can build and cache the ExpandoObject as a
            // side effect.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("VmTag: ").Append(VmTag);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>      
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate()) // Validate Base class properties
            {
                yield return baseValidationResult;
            }
        }


        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>The Extension Data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the Extension Data. The Extension Data is typically set by the Deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // This is a write-once guard. A second call always throws, even when the value passed
            // is null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info for cluster scale-in ignorable VM capabilities while migrating all operation-on-host
    /// (MOH).This class was added in vSphere API 8.0.0.1.
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.ClusterScaleInIgnoreVmCapabilities.Info")]
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    public class VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo : VcenterComputePoliciesInfo, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places any JSON member not mapped to a property into this object during
        /// deserialization, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties and
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo class. This
        /// constructor is used for the purpose of JSON deserialization.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo()
        {
        }
        /// <summary>
        /// Represents a ``VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo`` to match
        /// Vms having ANY of the tags specified.  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        [DataMember(Name = "vm_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTag { get; set; }

        /// <summary>
        /// Dependent VM capabilities possible for target host object during context of migration. This
        /// attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        [DataMember(Name = "vm_capabilities", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> VmCapabilities { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the raw extension data are not
                // reflected in the cached object.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any other type makes the cast yield null, which the typed overload turns
            // into false.
            return Equals(input as VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo
        /// instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfoJsonWrapper)
                return input.Equals((object)this);
            return base.Equals(input) && 
                (
                    VmTag == input.VmTag ||
                    (VmTag != null && VmTag.Equals(input.VmTag))
                ) && 
                base.Equals(input) && 
                (
                    VmCapabilities == input.VmCapabilities ||
                    VmCapabilities != null &&
                    input.VmCapabilities != null &&
                    VmCapabilities.SequenceEqual(input.VmCapabilities)
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash*59+h with wrapping arithmetic; for example
                // a base of 1 and a tag hash of 2 give 61.
                int hashCode = base.GetHashCode();
                if (VmTag != null)
                    hashCode = hashCode * 59 + VmTag.GetHashCode();
                if (VmCapabilities != null)
                    foreach (var item in VmCapabilities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("VmTag: ").Append(VmTag).Append(", ");
            // Appending a List prints its type name rather than its items.
            sb.Append("VmCapabilities: ").Append(VmCapabilities).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply here; a missing VmTag or VmCapabilities is not reported by
            // this type.
            foreach(var result in base.Validate())
            {
                yield return result;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// 
        /// This function is used to return the additional data stored in additional data whose 
        /// values are under blanket deserialization categories. 
        /// If type is ArrayList Stored in Data is of the type 
        /// JToken.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// 
        /// This function is used to set the additional data recieved 
        /// in response as is.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
           // The value can be set only once; a second call throws and leaves the first value in
           // place.
           if(_extensionDataSet)
           {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           }
           _extensionDataSet = true;
           __extensionData = extensionData;
        }
    }
}

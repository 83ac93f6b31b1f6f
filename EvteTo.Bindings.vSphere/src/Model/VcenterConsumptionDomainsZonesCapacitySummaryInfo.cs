using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    ///Information about key resource consumption and reservation for a cluster. The Nullable parameters are:  &#x60;vm_resource_profiles&#x60;. The Required parameters are:  &#x60;vm_resource_profiles&#x60;, &#x60;cpu&#x60;, &#x60;memory&#x60;.
    ///</summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.Zones.Capacity.Summary.Info")]
    public class VcenterConsumptionDomainsZonesCapacitySummaryInfo : IExtensionData, IEquatable<VcenterConsumptionDomainsZonesCapacitySummaryInfo>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON members land here on read and are written back on serialise, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data returned by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesCapacitySummaryInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZonesCapacitySummaryInfo()
        {
        }

        /// <summary>
        /// Capacity information about each virtual machine resource profile. Resource usage is recomputed based on the most recently chosen storage policy. These values accumulate usage on shared  datastores multiple times. As a result, the totals of all VM resource profiles might be not be equal  to the usage of the datastores in the cluster.
        /// </summary>
        [DataMember(Name = "vm_resource_profiles", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo> VmResourceProfiles
        {
            // Keys are resource profile identifiers. Per the contract this map is required yet
            // nullable, so null here is a valid server value, not a missing one.
            get; set;
        }

        /// <summary>
        /// Capacity information about the entire cluster&#39;s pool of CPU cycles.
        /// </summary>
        [DataMember(Name = "cpu", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo Cpu
        {
            // Required in the contract but not checked here, since Validate reports nothing.
            get; set;
        }

        /// <summary>
        /// Capacity information about the entire cluster&#39;s pool of memory.
        /// </summary>
        [DataMember(Name = "memory", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo Memory
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets additional properties of the object that are not parsed into other properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unmatched members were read, so this conversion repeats on each
                    // access in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>The JSON representation of the object</returns>
        public virtual string ToJson()
        {
            // Nested capacity infos that are JSON wrappers throw from their property getters when
            // serialised this way.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterConsumptionDomainsZonesCapacitySummaryInfo);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesCapacitySummaryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesCapacitySummaryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZonesCapacitySummaryInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterConsumptionDomainsZonesCapacitySummaryInfoJsonWrapper)
                return input.Equals((object)this);

            // Null maps on both sides are equal; otherwise entries must match in enumeration
            // order, with values compared through their own Equals.
            return 
                (
                    this.VmResourceProfiles == input.VmResourceProfiles ||
                    (this.VmResourceProfiles != null &&
                        input.VmResourceProfiles != null &&
                        this.VmResourceProfiles.SequenceEqual(input.VmResourceProfiles))
                ) &&
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                        this.Cpu.Equals(input.Cpu))
                ) &&
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                        this.Memory.Equals(input.Memory))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members are skipped; each present member multiplies the running value by 59
            // before adding its hash.
            int hashCode = 41;
            if (this.VmResourceProfiles != null)
                foreach (var item in this.VmResourceProfiles)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.Cpu != null)
                hashCode = hashCode * 59 + this.Cpu.GetHashCode();
            if (this.Memory != null)
                hashCode = hashCode * 59 + this.Memory.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Dictionaries print as their type name; Cpu and Memory print through their own
            // ToString.
            sb.Append("VmResourceProfiles: ").Append(VmResourceProfiles).Append(", ");
            sb.Append("Cpu: ").Append(Cpu).Append(", ");
            sb.Append("Memory: ").Append(Memory);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the object extensionData..
        /// </summary>
        /// <returns>The Extension Data..</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extensionData.
        /// </summary>
        /// <param name="extensionData">The object extension data. This property is set only by deserializer.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

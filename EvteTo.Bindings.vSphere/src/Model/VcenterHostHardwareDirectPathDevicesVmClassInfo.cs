using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The network device VmClass information to create the VM InstantClonerSpec.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.VmClassInfo")]
    public class VcenterHostHardwareDirectPathDevicesVmClassInfo: IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesVmClassInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with JSON properties that have no matching member, so they
        /// are kept through a read and written again by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostHardwareDirectPathDevicesVmClassInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterHostHardwareDirectPathDevicesVmClassInfo()
        {
        }


        /// <summary>
        /// The total reserved Vm Class memory (in MB) in this Vm Class region.
        /// </summary>
        /// <value>The total reserved Vm Class memory (in MB) in this Vm Class region.
        /// </value>
        [DataMember(Name = "vm_class_reserved_total", EmitDefaultValue = true)]
        public virtual System.Nullable<long> VmClassReservedTotal { get; set; }

        /// <summary>
        /// The virtual IOMMU zone name where DirectPath I/O devices are located.
        /// </summary>
        /// <value>The virtual IOMMU zone name where DirectPath I/O devices are located.
        /// </value>
        [DataMember(Name = "zone_name", EmitDefaultValue = true)]
        public virtual string ZoneName { get; set; }

        /// <summary>
        /// The virtual IOMMU zone.
        /// </summary>
        /// <value>The virtual IOMMU zone.
        /// </value>
        [DataMember(Name = "zone", EmitDefaultValue = true)]
        public virtual string Zone { get; set; }

        /// <summary>
        /// The reserved memory (in MB) used by virtual machines in this Vm Class region.
        /// </summary>
        /// <value>The reserved memory (in MB) used by virtual machines in this Vm Class region.
        /// </value>
        [DataMember(Name = "vm_class_reserved_in_use", EmitDefaultValue = true)]
        public virtual System.Nullable<long> VmClassReservedInUse { get; set; }

        /// <summary>
        /// The identifier of the DirectPath I/O physical device.
        /// </summary>
        /// <value>The identifier of the DirectPath I/O physical device.
        /// </value>
        [DataMember(Name = "dpp_id", EmitDefaultValue = true)]
        public virtual string DppId { get; set; }

        /// <summary>
        /// The Vm Class name.
        /// </summary>
        /// <value>The Vm Class name.
        /// </value>
        [DataMember(Name = "vm_class", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmClass { get; set; }

        /// <summary>
        /// Gets the JSON properties that are not mapped to members, as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the JSON wrapper compares its stored text against this exact
            // layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesVmClassInfo);
        }

        /// <summary>
        /// Returns true if VcenterHostHardwareDirectPathDevicesVmClassInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostHardwareDirectPathDevicesVmClassInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostHardwareDirectPathDevicesVmClassInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterHostHardwareDirectPathDevicesVmClassInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared ordinally with case; two nulls are equal, and a null against a
            // set value is unequal.
            return
                (
                    this.VmClassReservedTotal == input.VmClassReservedTotal ||
                    (this.VmClassReservedTotal != null &&
                    this.VmClassReservedTotal.Equals(input.VmClassReservedTotal))
                ) && 
                (
                    this.ZoneName == input.ZoneName ||
                    (this.ZoneName != null &&
                    this.ZoneName.Equals(input.ZoneName))
                ) && 
                (
                    this.Zone == input.Zone ||
                    (this.Zone != null &&
                    this.Zone.Equals(input.Zone))
                ) && 
                (
                    this.VmClassReservedInUse == input.VmClassReservedInUse ||
                    (this.VmClassReservedInUse != null &&
                    this.VmClassReservedInUse.Equals(input.VmClassReservedInUse))
                ) && 
                (
                    this.DppId == input.DppId ||
                    (this.DppId != null &&
                    this.DppId.Equals(input.DppId))
                ) && 
                (
                    this.VmClass == input.VmClass ||
                    (this.VmClass != null &&
                    this.VmClass.Equals(input.VmClass))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same 41 and 59 folding as the memory info model; a null string field is skipped
            // outright, while a null long? adds 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.VmClassReservedTotal.GetHashCode();
                // Because null strings are skipped, a null ZoneName and a null Zone give the same
                // hash as each other, which is allowed since the hash only needs to match for
                // equal instances.
                if (this.ZoneName != null)
                   hashCode = (hashCode * 59) + this.ZoneName.GetHashCode();
                if (this.Zone != null)
                   hashCode = (hashCode * 59) + this.Zone.GetHashCode();
                hashCode = (hashCode * 59) + this.VmClassReservedInUse.GetHashCode();
                if (this.DppId != null)
                   hashCode = (hashCode * 59) + this.DppId.GetHashCode();
                if (this.VmClass != null)
                   hashCode = (hashCode * 59) + this.VmClass.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a missing VmClass is not reported.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is not printed, and a null field shows as an empty value after
            // its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("VmClassReservedTotal: ").Append(VmClassReservedTotal).Append(", ");
            sb.Append("ZoneName: ").Append(ZoneName).Append(", ");
            sb.Append("Zone: ").Append(Zone).Append(", ");
            sb.Append("VmClassReservedInUse: ").Append(VmClassReservedInUse).Append(", ");
            sb.Append("DppId: ").Append(DppId).Append(", ");
            sb.Append("VmClass: ").Append(VmClass);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be stored once; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
           
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}

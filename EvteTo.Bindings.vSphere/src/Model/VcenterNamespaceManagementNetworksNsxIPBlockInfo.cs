using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// NSX-T IP block object attributes. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.IPBlockInfo")]
    public class VcenterNamespaceManagementNetworksNsxIPBlockInfo : IExtensionData,
        IEquatable<VcenterNamespaceManagementNetworksNsxIPBlockInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read from the unmatched JSON members; later changes to
        /// _jsonExtensionData are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the JSON had no unknown members.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxIPBlockInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Cidr
        /// </summary>
        [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksIpv4Cidr Cidr { get; set; }

        /// <summary>
        /// Absolute path of this IP block.
        /// </summary>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// The number of available IPs. This value is not very accurate unless synchronization between 'used_ip_count' and NSX-T 
        /// is triggered.
        /// </summary>
        [DataMember(Name = "available_IP_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long AvailableIPCount { get; set; }

        /// <summary>
        /// A list of IPv4 allocation ranges to be used for SupervisorPod, TransitGateway, or LoadBalancer networking.
        /// </summary>
        [DataMember(Name = "ranges", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksIPRange> Ranges { get; set; }

        /// <summary>
        /// Gets or Sets RangeUsages
        /// </summary>
        [DataMember(Name = "range_usages", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksNsxRangeUsageDetails> RangeUsages { get; set; }

        /// <summary>
        /// Gets or Sets CidrUsages
        /// </summary>
        [DataMember(Name = "cidr_usages", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksNsxCidrUsageDetails> CidrUsages { get; set; }

        /// <summary>
        /// The available IP ranges.
        /// </summary>
        [DataMember(Name = "available_IP_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksIPRange> AvailableIPRanges { get; set; }

        /// <summary>
        /// Human-readable name of this IP block.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// The number of used IPs. This value is not very accurate unless synchronization between 'used_ip_count' and NSX-T is 
        /// triggered.
        /// </summary>
        [DataMember(Name = "used_IP_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long UsedIPCount { get; set; }

        /// <summary>
        /// These are the CIDRs which make up this IP block.
        /// </summary>
        [DataMember(Name = "cidrs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksIpv4Cidr> Cidrs { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxIPBlockInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxIPBlockInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxIPBlockInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxIPBlockInfoJsonWrapper)
                return input.Equals((object)this);
            // Lists compare element by element in order, so Ranges, usages and Cidrs holding the
            // same items in another order are unequal, and a null list never equals an empty one.
            return
                (
                    this.Cidr == input.Cidr ||
                    this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr)
                ) &&
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                     this.Path.Equals(input.Path))
                ) &&
                (
                    this.AvailableIPCount == input.AvailableIPCount ||
                    this.AvailableIPCount.Equals(input.AvailableIPCount)
                ) &&
                (
                    this.Ranges == input.Ranges ||
                    this.Ranges != null &&
                    input.Ranges != null &&
                    this.Ranges.SequenceEqual(input.Ranges)
                ) &&
                (
                    this.RangeUsages == input.RangeUsages ||
                    this.RangeUsages != null &&
                    input.RangeUsages != null &&
                    this.RangeUsages.SequenceEqual(input.RangeUsages)
                ) &&
                (
                    this.CidrUsages == input.CidrUsages ||
                    this.CidrUsages != null &&
                    input.CidrUsages != null &&
                    this.CidrUsages.SequenceEqual(input.CidrUsages)
                ) &&
                (
                    this.AvailableIPRanges == input.AvailableIPRanges ||
                    this.AvailableIPRanges != null &&
                    input.AvailableIPRanges != null &&
                    this.AvailableIPRanges.SequenceEqual(input.AvailableIPRanges)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) &&
                (
                    this.UsedIPCount == input.UsedIPCount ||
                    this.UsedIPCount.Equals(input.UsedIPCount)
                ) &&
                (
                    this.Cidrs == input.Cidrs ||
                    this.Cidrs != null &&
                    input.Cidrs != null &&
                    this.Cidrs.SequenceEqual(input.Cidrs)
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
            // Each field is mixed in with a multiply by 59 from a seed of 41, wrapping on
            // overflow. For example, with only Path set and both counts zero, the result is ((41 *
            // 59 + hash(Path)) * 59 + 0) * 59 + 0.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Cidr != null)
                    hashCode = hashCode * 59 + this.Cidr.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                // Both counts are always mixed in, since a long value is never null.
                hashCode = hashCode * 59 + this.AvailableIPCount.GetHashCode();
                if (this.Ranges != null)
                    foreach (var item in this.Ranges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RangeUsages != null)
                    foreach (var item in this.RangeUsages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CidrUsages != null)
                    foreach (var item in this.CidrUsages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AvailableIPRanges != null)
                    foreach (var item in this.AvailableIPRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.UsedIPCount.GetHashCode();
                if (this.Cidrs != null)
                    foreach (var item in this.Cidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Cidr: ").Append(Cidr).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("AvailableIPCount: ").Append(AvailableIPCount).Append(", ");
            // Lists print as their type name, not as the items they hold.
            sb.Append("Ranges: ").Append(Ranges).Append(", ");
            sb.Append("RangeUsages: ").Append(RangeUsages).Append(", ");
            sb.Append("CidrUsages: ").Append(CidrUsages).Append(", ");
            sb.Append("AvailableIPRanges: ").Append(AvailableIPRanges).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("UsedIPCount: ").Append(UsedIPCount).Append(", ");
            // AdditionalProperties is not printed, so two instances can print the same yet be
            // unequal.
            sb.Append("Cidrs: ").Append(Cidrs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Set ExtensionData which consist of unrecognized properties 
        /// </summary>
        /// <param name="extensionData">ExtensionData which consist of unrecognized properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws and leaves the value that was
            // set during deserialization in place.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

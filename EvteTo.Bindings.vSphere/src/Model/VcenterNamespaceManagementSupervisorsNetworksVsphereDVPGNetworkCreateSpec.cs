using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification to create a Virtual Distributed Switch backed network configuration.
    /// </summary>
    [DataContractAttribute(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.VsphereDVPGNetworkCreateSpec")]

    public class VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec() { }

        #pragma warning disable 169
        /// <summary>
        /// Newtonsoft.Json collects unknown JSON fields here during deserialization so they are not
        /// lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazily built once from the JObject and then cached, so later changes to the
                // JObject are not reflected.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
  
        /// <summary>
        /// IPv4 address of the default gateway.
        /// </summary>
        /// <value>IPv4 address of the default gateway.</value>
        [DataMember(Name = "gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Gateway { get; set; }
  
        /// <summary>
        /// List of ranges of IP addresses. 
        /// </summary>
        /// <value>List of ranges of IP addresses. </value>
        [DataMember(Name = "address_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksIPRange> AddressRanges { get; set; }

        /// <summary>
        /// Distributed Virtual Portgroup (DVPG) that provides connectivity for the Supervisor Control Plane VM
        /// </summary>
        /// <value>Distributed Virtual Portgroup (DVPG) that provides connectivity for the Supervisor Control Plane VM</value>
        [DataMember(Name = "portgroup", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Portgroup { get; set; }

        /// <summary>
        /// Subnet mask of the given subnet.
        /// </summary>
        /// <value>Subnet mask of the given subnet.</value>
        [DataMember(Name = "subnet_mask", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubnetMask { get; set; }

        /// <summary>
        /// The vSphere Namespaces Network configuration mode.
        /// </summary>
        /// <value>The vSphere Namespaces Network configuration mode.</value>
        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual string Mode { get; set; }

        /// <summary>
        /// IP assignment technique to use for the Supervisor Control Plane VM.
        /// </summary>
        /// <value>IP assignment technique to use for the Supervisor Control Plane VM.</value>
        [DataMember(Name = "ip_assignment_mode", EmitDefaultValue = true)]
        public virtual string IpAssignmentMode { get; set; }

        /// <summary>
        /// To return string representation of the current instance
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if this instance is equal to other instance
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec);
        }

        /// <summary>
        /// Check if this instance is equal to other instance of <see cref="VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec"/> type
        /// </summary>
        /// <param name="input">Instance of <see cref="VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec"/> be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each string is compared ordinally and null only matches null.
            return 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.AddressRanges == input.AddressRanges ||
                    this.AddressRanges != null &&
                    input.AddressRanges != null &&
                    this.AddressRanges.SequenceEqual(input.AddressRanges)
                ) && 
                (
                    this.Portgroup == input.Portgroup ||
                    (this.Portgroup != null &&
                    this.Portgroup.Equals(input.Portgroup))
                ) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.IpAssignmentMode == input.IpAssignmentMode ||
                    (this.IpAssignmentMode != null &&
                    this.IpAssignmentMode.Equals(input.IpAssignmentMode))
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
            // Seed 41 times 59 per field, wrapping on overflow. Null fields add nothing, so field
            // positions shift when earlier ones are null.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Gateway != null)
                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                if (this.AddressRanges != null)
                    foreach (var item in this.AddressRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Portgroup != null)
                    hashCode = hashCode * 59 + this.Portgroup.GetHashCode();
                if (this.SubnetMask != null)
                    hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
                if (this.Mode != null)
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.IpAssignmentMode != null)
                    hashCode = hashCode * 59 + this.IpAssignmentMode.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To convert the instance to string equivalent
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Gateway: ").Append(Gateway).Append(", ");
            // List ToString prints the type name, not the ranges.
            sb.Append("AddressRanges: ").Append(AddressRanges?.ToString()).Append(", ");
            sb.Append("Portgroup: ").Append(Portgroup).Append(", ");
            sb.Append("SubnetMask: ").Append(SubnetMask).Append(", ");
            sb.Append("Mode: ").Append(Mode).Append(", ");
            sb.Append("IpAssignmentMode: ").Append(IpAssignmentMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>IEnumerable of ValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields such as Gateway and Portgroup are not checked here.
            yield break;
        }
        /// <summary>
        /// Gets the ExtensionData.
        /// </summary>
        /// <returns>The ExtensionData.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData.
        /// </summary>
        /// <param name="extensionData">ExtensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer sets extension data once. Any later call throws and the first value
            // stays.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

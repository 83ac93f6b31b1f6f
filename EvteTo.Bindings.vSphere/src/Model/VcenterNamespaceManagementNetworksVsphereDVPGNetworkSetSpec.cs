using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for a VSphere Distributed Port Group (DVPG). The DVPG is the networking configuration details for a given network.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.VsphereDVPGNetworkSetSpec")]
	public class VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Serves the same purpose as JsonExtensionData. This is an internal implementation detail. 
        /// When Json is used for deserialization, the additional unknown members are stored here and are serialized back when sent over a HTTP request.    
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// An object containing the key-value pairs of the additional unknown members that are not defined in the swagger.   
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec() { }
        
        /// <summary>
        /// IP address ranges that will be assigned the worker nodes.
        /// </summary>
        /// <value>IP address ranges that will be assigned the worker nodes.</value>
        [DataMember(Name = "address_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIPRange> AddressRanges { get; set; }

        /// <summary>
        /// Name of the PortGroup. Since V 7.0
        /// </summary>
        /// <value>Name of the PortGroup. Since V 7.0</value>
        [DataMember(Name = "portgroup", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Portgroup { get; set; }

        /// <summary>
        /// Subnet mask. IPv4 address (in decimal, dotted form) or a CIDR prefix (for example, `24`). Required if \"dhcp_enabled\" is not explicitly set to false in the IPAssignment of every VirtualNIC using this network. Important: When DHCPv4 is used (i.e. \"dhcp_enabled\": true in the IPAssignment of every VirtualNIC using this network) and \"subnet_mask\" is not specified, the resulting behavior of TKGS and (by inheritance also) of PVS will be not to use any DHCP-given subnet mask. Notably, for PVS, this may impair the intended cluster creation functionality.
        /// </summary>
        /// <value>Subnet mask. IPv4 address (in decimal, dotted form) or a CIDR prefix (for example, `24`). Required if \"dhcp_enabled\" is not explicitly set to false in the IPAssignment of every VirtualNIC using this network. Important: When DHCPv4 is used (i.e. \"dhcp_enabled\": true in the IPAssignment of every VirtualNIC using this network) and \"subnet_mask\" is not specified, the resulting behavior of TKGS and (by inheritance also) of PVS will be not to use any DHCP-given subnet mask. Notably, for PVS, this may impair the intended cluster creation functionality.</value>
        [DataMember(Name = "subnet_mask", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubnetMask { get; set; }

        /// <summary>
        /// Gateway for the network. Required if \"dhcp_enabled\" is not explicitly set to false in the IPAssignment of every VirtualNIC using this network.
        /// </summary>
        /// <value>Gateway for the network. Required if \"dhcp_enabled\" is not explicitly set to false in the IPAssignment of every VirtualNIC using this network.</value>
        [DataMember(Name = "gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Gateway { get; set; }

        /// <summary>
        /// Gets the additional properties that are not defined in the swagger. 
        /// This property is used internally to store the data during serialization/deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando view is built once from the captured extension data and then cached, so
            // later changes to that data are not reflected here.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were captured the data is null, so this stays null
                    // and is rebuilt on every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the current Json object to string.  
        /// </summary>
        /// <returns>Serialized JSON string</returns>
        public virtual string ToJson()
        {
            // Newtonsoft reads the DataMember names, so the output uses the snake_case keys such
            // as "address_ranges" rather than the property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, including null, becomes null through the cast and
            // compares unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpecJsonWrapper)
                return input.Equals((object)this);

            // Each property matches when both sides are null or when the values are equal.
            // AddressRanges is compared element by element in order, so the same ranges in a
            // different order are unequal.
            return 
                (
                    this.AddressRanges == input.AddressRanges ||
                    (this.AddressRanges != null &&
                        input.AddressRanges != null &&
                        this.AddressRanges.SequenceEqual(input.AddressRanges)
                    )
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
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                        this.Gateway.Equals(input.Gateway))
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
            // The multiply and add may run past the int range; wrapping keeps the result
            // deterministic instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold in each non-null property as hash * 59 + h. A null property
                // is skipped rather than adding zero, so with every property null the result stays
                // 41.
                int hashCode = 41;
                if (this.AddressRanges != null)
                    foreach (var item in this.AddressRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Portgroup != null)
                    hashCode = hashCode * 59 + this.Portgroup.GetHashCode();
                if (this.SubnetMask != null)
                    hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
                if (this.Gateway != null)
                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // The list prints through its default ToString, which gives the type name rather than
            // the ranges. Unknown members are left out, and despite the summary the output is not
            // JSON.
            var sb = new StringBuilder();
            sb.Append("AddressRanges: ").Append(this.AddressRanges?.ToString()).Append(", ");
            sb.Append("Portgroup: ").Append(this.Portgroup).Append(", ");
            sb.Append("SubnetMask: ").Append(this.SubnetMask).Append(", ");
            sb.Append("Gateway: ").Append(this.Gateway);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an object's properties based on declarative annotations..
        /// </summary>
        /// <returns> The results of the validation</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // There are no declared constraints to check, so this always yields an empty result,
            // even though the required members may be null.
            yield break;
        }

        /// <summary>
        /// Gets the extension data that is not defined in the swagger specification.   
        /// </summary>
        /// <returns>The members that are not defined in the swagger are serialized and returned as a string</returns>
        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored and is unrelated to the JSON-captured
            // _jsonExtensionData.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. (INTERNAL USE ONLY)
        /// </summary>
        /// <returns>This member is for internal use only. The values in this parameter will not set the underlying request/response contents</returns>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once per instance. A second call throws even if the first
            // call passed null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored, so a null value still counts as having
            // been set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}

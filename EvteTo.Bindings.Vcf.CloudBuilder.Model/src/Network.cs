using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Only assigned properties are serialized. Id, FreeIps and UsedIps are never written out; they
    /// are read-only values whose setters are private.
    /// </summary>
    [DataContract(Name = "Network")]
    public class Network : IExtensionData, IEquatable<Network>, IValidatableObject
    {

        private string _Type;
        private bool _flagType;
        private int _VlanId;
        private bool _flagVlanId;
        private int _Mtu;
        private bool _flagMtu;
        private string _Subnet;
        private bool _flagSubnet;
        private string _Mask;
        private bool _flagMask;
        private string _Gateway;
        private bool _flagGateway;
        private List<IpPool> _IpPools;
        private bool _flagIpPools;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
		[JsonConstructorAttribute]
        public Network() { }

        /// <summary>        
        /// Gets Id 
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue = true)]
        public virtual string Id { 
            // The private setter lets the deserializer fill the value from a response while
            // callers cannot change it.
            get; 
            private set; 
        }
        /// <summary>
        /// This property is assigned only internally and never gets serialized.
        /// </summary> 
        public bool ShouldSerializeId()
        {
            // Returning false keeps Id out of request bodies even after it was read from a
            // response.
            return false;
        }

            
        /// <summary>        
        /// Gets or Sets Type        
        /// </summary>
        /// <value>NETWORK: to create NSX Segment to define uplinks. NSX_MGMT_VTEP: to create NSX-T segment with VTEP IPs for management domain bring up. NSX_TRUNK_VTEP: to create NSX-T segment with VTEP IPs for workload domain deployment. VSAN: to create VSAN Segment in NSX-T segment. VM_MANAGEMENT: to create Management Portgroup in VDS. VMOTION_NSX_TRUNK_VTEP: to create NSX-T segment for vMotion traffic on workload domain and host. DISCOVERY: Qualified sites onboarded will have discovery information. ESXI_MANAGEMENT: To define VLANID and Subnet for ESXi management</value>
        [DataMember(Name="type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { 
            get{ return _Type;} 
            set
            {
                _Type = value;
                // The type text is not checked against the allowed names listed above; any string,
                // null included, is accepted and sent as given.
                _flagType = true;
            }
        }

        /// <summary>
        /// To check if the Type has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

            
        /// <summary>        
        /// Gets or Sets VlanId        
        /// </summary>
        [DataMember(Name="vlanId", IsRequired = true, EmitDefaultValue = true)]
        public virtual int VlanId { 
            get{ return _VlanId;} 
            set
            {
                _VlanId = value;
                // An int default of 0 would look like an unset field, so the flag decides whether
                // vlanId is sent at all.
                _flagVlanId = true;
            }
        }

        /// <summary>
        /// To check if the VlanId has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }

            
        /// <summary>        
        /// Gets or Sets Mtu        
        /// </summary>
        /// <value>Mtu value for TYPE: NETWORK; NSX_MGMT_VTEP; NSX_TRUNK_VTEP; VSAN; VMOTION_NSX_TRUNK_VTEP. OPTIONAL for TYPE: ESXI_MANAGEMENT.</value>
        [DataMember(Name="mtu", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Mtu { 
            get{ return _Mtu;} 
            set
            {
                _Mtu = value;
                // The flag is needed because Mtu may be left out for some types. When it is unset
                // the field is not serialized, rather than sent as 0.
                _flagMtu = true;
            }
        }

        /// <summary>
        /// To check if the Mtu has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

            
        /// <summary>        
        /// Gets or Sets Subnet        
        /// </summary>
        [DataMember(Name="subnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subnet { 
            get{ return _Subnet;} 
            set
            {
                _Subnet = value;
                _flagSubnet = true;
            }
        }

        /// <summary>
        /// To check if the Subnet has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

            
        /// <summary>        
        /// Gets or Sets Mask        
        /// </summary>
        [DataMember(Name="mask", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mask { 
            get{ return _Mask;} 
            set
            {
                _Mask = value;
                _flagMask = true;
            }
        }

        /// <summary>
        /// To check if the Mask has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeMask()
        {
            return _flagMask;
        }

            
        /// <summary>        
        /// Gets or Sets Gateway        
        /// </summary>
        [DataMember(Name="gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Gateway { 
            get{ return _Gateway;} 
            set
            {
                _Gateway = value;
                _flagGateway = true;
            }
        }

        /// <summary>
        /// To check if the Gateway has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }

            
        /// <summary>        
        /// Gets or Sets IpPools        
        /// </summary>
        /// <value>IP pools for TYPE: NSX_MGMT_VTEP; NSX_TRUNK_VTEP</value>
        [DataMember(Name="ipPools", EmitDefaultValue = true)]
        public virtual List<IpPool> IpPools { 
            get{ return _IpPools;} 
            set
            {
                _IpPools = value;
                // Assigning null still sets the flag, so "ipPools": null is emitted.
                _flagIpPools = true;
            }
        }

        /// <summary>
        /// To check if the IpPools has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeIpPools()
        {
            return _flagIpPools;
        }

            
        /// <summary>        
        /// Gets FreeIps 
        /// </summary>
        [DataMember(Name="freeIps", EmitDefaultValue = true)]
        public virtual List<string> FreeIps { 
            get; 
            private set; 
        }
        /// <summary>
        /// This property is assigned only internally and never gets serialized.
        /// </summary> 
        public bool ShouldSerializeFreeIps()
        {
            // FreeIps and UsedIps can be filled from a response but are never written back.
            return false;
        }

            
        /// <summary>        
        /// Gets UsedIps 
        /// </summary>
        [DataMember(Name="usedIps", EmitDefaultValue = true)]
        public virtual List<string> UsedIps { 
            get; 
            private set; 
        }
        /// <summary>
        /// This property is assigned only internally and never gets serialized.
        /// </summary> 
        public bool ShouldSerializeUsedIps()
        {
            return false;
        }

            /// <summary>
            /// AdditionalProperties
            /// </summary>
            /// <value>Additional properties in the model not defined in swagger file are stored as ExpandObjects in this Dictionary</value>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    if (_jsonExtensionExpandoObject == null)
                    {
                        // Built lazily once; null when no unknown members were read.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }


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
            return this.Equals(input as Network);
        }

        /// <summary>
        /// Returns true if Network instances are equal
        /// </summary>
        /// <param name="input">Instance of Network to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Network input)
        {
            if (input == null)
                return false;
            // Server-assigned fields take part, so a locally built Network and one read back from
            // the service differ whenever Id or the IP lists were filled in.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId.Equals(input.VlanId))
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.IpPools == input.IpPools ||
                    this.IpPools != null &&
                    input.IpPools != null &&
                    this.IpPools.SequenceEqual(input.IpPools)
                ) && 
                (
                    this.FreeIps == input.FreeIps ||
                    this.FreeIps != null &&
                    input.FreeIps != null &&
                    this.FreeIps.SequenceEqual(input.FreeIps)
                ) && 
                (
                    this.UsedIps == input.UsedIps ||
                    this.UsedIps != null &&
                    input.UsedIps != null &&
                    this.UsedIps.SequenceEqual(input.UsedIps)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throws. An example start is 41; after one field it is
            // 41*59 + h, which is 2419 + h.
            unchecked
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.VlanId.GetHashCode();
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                if (this.Subnet != null)
                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
                if (this.Mask != null)
                    hashCode = hashCode * 59 + this.Mask.GetHashCode();
                if (this.Gateway != null)
                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                if (this.IpPools != null)
                    foreach (var item in this.IpPools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FreeIps != null)
                    foreach (var item in this.FreeIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UsedIps != null)
                    foreach (var item in this.UsedIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("VlanId: " + VlanId.ToString() + ", ");
            sb.Append("Mtu: " + Mtu.ToString() + ", ");
            sb.Append("Subnet: " + Subnet + ", ");
            sb.Append("Mask: " + Mask + ", ");
            sb.Append("Gateway: " + Gateway + ", ");
            // Prints the list type name, not the pools or addresses.
            sb.Append("IpPools: " + IpPools?.ToString() + ", ");
            sb.Append("FreeIps: " + FreeIps?.ToString() + ", ");
            sb.Append("UsedIps: " + UsedIps?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Returns the full object of extension data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. This is going to be called only by deserializer.
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the data set by the deserializer cannot be replaced.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;            
        }
        private Object __extensionData;
        private bool _extensionDataSet;

    }
}

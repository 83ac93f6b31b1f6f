using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model for one network in a deployment request. Every property setter also records that the
    /// property was assigned, and the matching ShouldSerialize method returns that record.
    /// Newtonsoft.Json calls a public bool ShouldSerializeX() method to decide whether to write
    /// property X. Only assigned properties reach the JSON. An explicit null assignment is still
    /// written as null, because EmitDefaultValue is true.
    /// </summary>
    [DataContract(Name = "SddcNetworkSpec")]
    public class SddcNetworkSpec : IExtensionData, IEquatable<SddcNetworkSpec>, IValidatableObject
    {
        #region NetworkType

        private string _NetworkType;
        /// <summary>
        /// Set to true only by the setter and never reset. After any assignment, including null,
        /// NetworkType is serialized and later checks treat it as supplied.
        /// </summary>
        private bool _flagNetworkType;

        /// <summary>
        /// Network Type
        /// </summary>
        /// <value>Network Type</value>
        [DataMember(Name = "networkType", IsRequired=true, EmitDefaultValue = true)]
        public virtual string NetworkType 
        { 
            get {return _NetworkType;}
            set 
            { 
                _NetworkType = value;
                // The flag is raised even when value is null. This separates "explicitly cleared"
                // from "never touched" in the output.
                _flagNetworkType = true;
            }
        }

        /// <summary>
        /// Check whether NetworkType should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeNetworkType()
        {
            // False until the setter runs once. A default-constructed instance therefore emits no
            // networkType key, even though the member is marked IsRequired.
            return _flagNetworkType;
        }
        #endregion

        #region Subnet

        private string _Subnet;
        /// <summary>
        /// Also gates the Subnet length checks in Validate. An unassigned Subnet is never
        /// length-checked.
        /// </summary>
        private bool _flagSubnet;

        /// <summary>
        /// Management Network Subnet
        /// </summary>
        /// <value>Management Network Subnet</value>
        [DataMember(Name = "subnet", EmitDefaultValue = true)]
        public virtual string Subnet 
        { 
            get {return _Subnet;}
            set 
            { 
                _Subnet = value;
                _flagSubnet = true;
            }
        }

        /// <summary>
        /// Check whether Subnet should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }
        #endregion

        #region Gateway

        private string _Gateway;
        /// <summary>
        /// Also gates the Gateway length checks in Validate.
        /// </summary>
        private bool _flagGateway;

        /// <summary>
        /// Management Network Gateway
        /// </summary>
        /// <value>Management Network Gateway</value>
        [DataMember(Name = "gateway", EmitDefaultValue = true)]
        public virtual string Gateway 
        { 
            get {return _Gateway;}
            set 
            { 
                _Gateway = value;
                _flagGateway = true;
            }
        }

        /// <summary>
        /// Check whether Gateway should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }
        #endregion

        #region SubnetMask

        private string _SubnetMask;
        /// <summary>
        /// Also gates the SubnetMask length checks in Validate.
        /// </summary>
        private bool _flagSubnetMask;

        /// <summary>
        /// Management Subnet Mask
        /// </summary>
        /// <value>Management Subnet Mask</value>
        [DataMember(Name = "subnetMask", EmitDefaultValue = true)]
        public virtual string SubnetMask 
        { 
            get {return _SubnetMask;}
            set 
            { 
                _SubnetMask = value;
                _flagSubnetMask = true;
            }
        }

        /// <summary>
        /// Check whether SubnetMask should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }
        #endregion

        #region ExcludeIpaddresses

        /// <summary>
        /// The list is stored by reference, not copied. Later changes made through the caller's
        /// reference show up here and in serialization, but the flag stays as it was.
        /// </summary>
        private List<string> _ExcludeIpaddresses;
        private bool _flagExcludeIpaddresses;

        /// <summary>
        /// [Discouraged - use excludeIpAddressRanges instead] An array of IP addresses that are excluded from being allocated. Deprecated since 4.0.0 and to be removed in the next version
        /// </summary>
        /// <value>[Discouraged - use excludeIpAddressRanges instead] An array of IP addresses that are excluded from being allocated. Deprecated since 4.0.0 and to be removed in the next version</value>
        [DataMember(Name = "excludeIpaddresses", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> ExcludeIpaddresses 
        { 
            get {return _ExcludeIpaddresses;}
            set 
            { 
                _ExcludeIpaddresses = value;
                _flagExcludeIpaddresses = true;
            }
        }

        /// <summary>
        /// Check whether ExcludeIpaddresses should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeExcludeIpaddresses()
        {
            return _flagExcludeIpaddresses;
        }
        #endregion

        #region ExcludeIpAddressRanges

        private List<string> _ExcludeIpAddressRanges;
        private bool _flagExcludeIpAddressRanges;

        /// <summary>
        /// An array of IP address ranges that are excluded from being allocated. Deprecated since 4.3.0 and to be removed in the next version. This attribute is not same as IpRange.
        /// </summary>
        /// <value>An array of IP address ranges that are excluded from being allocated. Deprecated since 4.3.0 and to be removed in the next version. This attribute is not same as IpRange.</value>
        [DataMember(Name = "excludeIpAddressRanges", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> ExcludeIpAddressRanges 
        { 
            get {return _ExcludeIpAddressRanges;}
            set 
            { 
                _ExcludeIpAddressRanges = value;
                _flagExcludeIpAddressRanges = true;
            }
        }

        /// <summary>
        /// Check whether ExcludeIpAddressRanges should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeExcludeIpAddressRanges()
        {
            return _flagExcludeIpAddressRanges;
        }
        #endregion

        #region IncludeIpAddress

        private List<string> _IncludeIpAddress;
        private bool _flagIncludeIpAddress;

        /// <summary>
        /// [Discouraged - use includeIpAddressRanges instead] An array of individual include IP addresses. This could be used to specify the management IP addresses of a pre-existing ESXi host. Deprecated
        /// </summary>
        /// <value>[Discouraged - use includeIpAddressRanges instead] An array of individual include IP addresses. This could be used to specify the management IP addresses of a pre-existing ESXi host. Deprecated</value>
        [DataMember(Name = "includeIpAddress", EmitDefaultValue = true)]
        public virtual List<string> IncludeIpAddress 
        { 
            get {return _IncludeIpAddress;}
            set 
            { 
                _IncludeIpAddress = value;
                _flagIncludeIpAddress = true;
            }
        }

        /// <summary>
        /// Check whether IncludeIpAddress should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeIncludeIpAddress()
        {
            return _flagIncludeIpAddress;
        }
        #endregion

        #region IncludeIpAddressRanges

        /// <summary>
        /// Entries are compared with IpRange's own Equals when instances are compared, so IpRange's
        /// equality decides whether two specs match.
        /// </summary>
        private List<IpRange> _IncludeIpAddressRanges;
        private bool _flagIncludeIpAddressRanges;

        /// <summary>
        /// An array of IP Address Ranges. This could be used to specify the management IP addresses of pre-existing ESXi hosts.
        /// </summary>
        /// <value>An array of IP Address Ranges. This could be used to specify the management IP addresses of pre-existing ESXi hosts.</value>
        [DataMember(Name = "includeIpAddressRanges", EmitDefaultValue = true)]
        public virtual List<IpRange> IncludeIpAddressRanges 
        { 
            get {return _IncludeIpAddressRanges;}
            set 
            { 
                _IncludeIpAddressRanges = value;
                _flagIncludeIpAddressRanges = true;
            }
        }

        /// <summary>
        /// Check whether IncludeIpAddressRanges should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeIncludeIpAddressRanges()
        {
            return _flagIncludeIpAddressRanges;
        }
        #endregion

        #region VlanId

        /// <summary>
        /// Kept as a string, not a number, so the value is serialized exactly as given.
        /// </summary>
        private string _VlanId;
        private bool _flagVlanId;

        /// <summary>
        /// VLAN ID that will be tagged to all traffic on this network.
        /// </summary>
        /// <value>VLAN ID that will be tagged to all traffic on this network.</value>
        [DataMember(Name = "vlanId", IsRequired=true, EmitDefaultValue = true)]
        public virtual string VlanId 
        { 
            get {return _VlanId;}
            set 
            { 
                _VlanId = value;
                _flagVlanId = true;
            }
        }

        /// <summary>
        /// Check whether VlanId should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }
        #endregion

        #region Mtu

        /// <summary>
        /// Held as a string like VlanId. No range or numeric check is applied in Validate.
        /// </summary>
        private string _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// MTU to be configured on the portgroup corresponding to this network.
        /// </summary>
        /// <value>MTU to be configured on the portgroup corresponding to this network.</value>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual string Mtu 
        { 
            get {return _Mtu;}
            set 
            { 
                _Mtu = value;
                _flagMtu = true;
            }
        }

        /// <summary>
        /// Check whether Mtu should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }
        #endregion

        #region TeamingPolicy

        private string _TeamingPolicy;
        private bool _flagTeamingPolicy;

        /// <summary>
        /// Teaming policy to be configured on the portgroup corresponding to this network.
        /// </summary>
        /// <value>Teaming policy to be configured on the portgroup corresponding to this network.</value>
        [DataMember(Name = "teamingPolicy", EmitDefaultValue = true)]
        public virtual string TeamingPolicy 
        { 
            get {return _TeamingPolicy;}
            set 
            { 
                _TeamingPolicy = value;
                _flagTeamingPolicy = true;
            }
        }

        /// <summary>
        /// Check whether TeamingPolicy should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeTeamingPolicy()
        {
            return _flagTeamingPolicy;
        }
        #endregion

        #region ActiveUplinks

        /// <summary>
        /// Order matters. Equals compares uplink lists element by element in sequence, so the same
        /// names in a different order are not equal.
        /// </summary>
        private List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// The Active path uplinks that should be selected for the portgroup corresponding to this network.
        /// </summary>
        /// <value>The Active path uplinks that should be selected for the portgroup corresponding to this network.</value>
        [DataMember(Name = "activeUplinks", EmitDefaultValue = true)]
        public virtual List<string> ActiveUplinks 
        { 
            get {return _ActiveUplinks;}
            set 
            { 
                _ActiveUplinks = value;
                _flagActiveUplinks = true;
            }
        }

        /// <summary>
        /// Check whether ActiveUplinks should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeActiveUplinks()
        {
            return _flagActiveUplinks;
        }
        #endregion

        #region StandbyUplinks

        private List<string> _StandbyUplinks;
        private bool _flagStandbyUplinks;

        /// <summary>
        /// The Standby path uplinks that should be selected for the portgroup corresponding to this network.
        /// </summary>
        /// <value>The Standby path uplinks that should be selected for the portgroup corresponding to this network.</value>
        [DataMember(Name = "standbyUplinks", EmitDefaultValue = true)]
        public virtual List<string> StandbyUplinks 
        { 
            get {return _StandbyUplinks;}
            set 
            { 
                _StandbyUplinks = value;
                _flagStandbyUplinks = true;
            }
        }

        /// <summary>
        /// Check whether StandbyUplinks should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeStandbyUplinks()
        {
            return _flagStandbyUplinks;
        }
        #endregion

        #region PortGroupKey

        private string _PortGroupKey;
        private bool _flagPortGroupKey;

        /// <summary>
        /// A unique reference key to finding the portgroup.
        /// </summary>
        /// <value>A unique reference key to finding the portgroup.</value>
        [DataMember(Name = "portGroupKey", EmitDefaultValue = true)]
        public virtual string PortGroupKey 
        { 
            get {return _PortGroupKey;}
            set 
            { 
                _PortGroupKey = value;
                _flagPortGroupKey = true;
            }
        }

        /// <summary>
        /// Check whether PortGroupKey should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePortGroupKey()
        {
            return _flagPortGroupKey;
        }
        #endregion

        #region AdditionalProperties

        /// <summary>
        /// Newtonsoft.Json puts any JSON keys that match no DataMember into this object during
        /// deserialization, and writes them back out when serializing. This lets unknown fields
        /// survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once, on first read, and then cached. Changes made to _jsonExtensionData
                // after the first read are not reflected. When no unknown keys were present, the
                // result is null and the conversion is retried on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Default Constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public SddcNetworkSpec()
        {
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output depends on the assignment flags: unassigned members are left out. Two
            // instances with equal values can therefore produce different JSON if one had a
            // property set to null and the other never set it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>bool</returns>
        /// <param name="input">Object to be compared</param>
        public override bool Equals(object input)
        {
            // A non-SddcNetworkSpec argument becomes null here, and so yields false.
            return this.Equals(input as SddcNetworkSpec);
        }

        /// <summary>
        /// Returns true if SddcNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcNetworkSpec input)
        {
            // Equality ignores the assignment flags. An unassigned property and one explicitly set
            // to null compare equal.
            if (input == null)
                return false;
                
            // Strings use ordinal equality. Lists are equal when both are null, are the same
            // object, or contain the same elements in the same order; an empty list never equals
            // null.
            return 
                (
                    this.NetworkType == input.NetworkType ||
                    (this.NetworkType != null &&
                    this.NetworkType.Equals(input.NetworkType))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                ) && 
                (
                    this.ExcludeIpaddresses == input.ExcludeIpaddresses ||
                    this.ExcludeIpaddresses != null &&
                    input.ExcludeIpaddresses != null &&
                    this.ExcludeIpaddresses.SequenceEqual(input.ExcludeIpaddresses)
                ) && 
                (
                    this.ExcludeIpAddressRanges == input.ExcludeIpAddressRanges ||
                    this.ExcludeIpAddressRanges != null &&
                    input.ExcludeIpAddressRanges != null &&
                    this.ExcludeIpAddressRanges.SequenceEqual(input.ExcludeIpAddressRanges)
                ) && 
                (
                    this.IncludeIpAddress == input.IncludeIpAddress ||
                    this.IncludeIpAddress != null &&
                    input.IncludeIpAddress != null &&
                    this.IncludeIpAddress.SequenceEqual(input.IncludeIpAddress)
                ) && 
                (
                    this.IncludeIpAddressRanges == input.IncludeIpAddressRanges ||
                    this.IncludeIpAddressRanges != null &&
                    input.IncludeIpAddressRanges != null &&
                    this.IncludeIpAddressRanges.SequenceEqual(input.IncludeIpAddressRanges)
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId != null &&
                    this.VlanId.Equals(input.VlanId))
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                    this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.TeamingPolicy == input.TeamingPolicy ||
                    (this.TeamingPolicy != null &&
                    this.TeamingPolicy.Equals(input.TeamingPolicy))
                ) && 
                (
                    this.ActiveUplinks == input.ActiveUplinks ||
                    this.ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    this.ActiveUplinks.SequenceEqual(input.ActiveUplinks)
                ) && 
                (
                    this.StandbyUplinks == input.StandbyUplinks ||
                    this.StandbyUplinks != null &&
                    input.StandbyUplinks != null &&
                    this.StandbyUplinks.SequenceEqual(input.StandbyUplinks)
                ) && 
                (
                    this.PortGroupKey == input.PortGroupKey ||
                    (this.PortGroupKey != null &&
                    this.PortGroupKey.Equals(input.PortGroupKey))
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
            // Seed 41 and multiplier 59, applied in field order. Null fields are skipped rather
            // than mixed in as zero. With only NetworkType set, the result is 41 * 59 +
            // NetworkType.GetHashCode(), that is 2419 plus the string hash. The multiplication
            // runs unchecked, so overflow wraps instead of throwing.
            int hashCode = 41;
            if (this.NetworkType != null)
                hashCode = hashCode * 59 + this.NetworkType.GetHashCode();
            if (this.Subnet != null)
                hashCode = hashCode * 59 + this.Subnet.GetHashCode();
            if (this.Gateway != null)
                hashCode = hashCode * 59 + this.Gateway.GetHashCode();
            if (this.SubnetMask != null)
                hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
            if (this.ExcludeIpaddresses != null)
                foreach (var item in this.ExcludeIpaddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ExcludeIpAddressRanges != null)
                foreach (var item in this.ExcludeIpAddressRanges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.IncludeIpAddress != null)
                foreach (var item in this.IncludeIpAddress)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.IncludeIpAddressRanges != null)
                foreach (var item in this.IncludeIpAddressRanges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.VlanId != null)
                hashCode = hashCode * 59 + this.VlanId.GetHashCode();
            if (this.Mtu != null)
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
            if (this.TeamingPolicy != null)
                hashCode = hashCode * 59 + this.TeamingPolicy.GetHashCode();
            if (this.ActiveUplinks != null)
                foreach (var item in this.ActiveUplinks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.StandbyUplinks != null)
                foreach (var item in this.StandbyUplinks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PortGroupKey != null)
                hashCode = hashCode * 59 + this.PortGroupKey.GetHashCode();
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
            // Lists are appended with List<T>.ToString, which gives the type name rather than the
            // elements. AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("NetworkType: ").Append(NetworkType).Append(", ");
            sb.Append("Subnet: ").Append(Subnet).Append(", ");
            sb.Append("Gateway: ").Append(Gateway).Append(", ");
            sb.Append("SubnetMask: ").Append(SubnetMask).Append(", ");
            sb.Append("ExcludeIpaddresses: ").Append(ExcludeIpaddresses).Append(", ");
            sb.Append("ExcludeIpAddressRanges: ").Append(ExcludeIpAddressRanges).Append(", ");
            sb.Append("IncludeIpAddress: ").Append(IncludeIpAddress).Append(", ");
            sb.Append("IncludeIpAddressRanges: ").Append(IncludeIpAddressRanges).Append(", ");
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("Mtu: ").Append(Mtu).Append(", ");
            sb.Append("TeamingPolicy: ").Append(TeamingPolicy).Append(", ");
            sb.Append("ActiveUplinks: ").Append(ActiveUplinks).Append(", ");
            sb.Append("StandbyUplinks: ").Append(StandbyUplinks).Append(", ");
            sb.Append("PortGroupKey: ").Append(PortGroupKey);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
              // Subnet (string) maxLength
              if(this._flagSubnet && this.Subnet != null && this.Subnet.Length > 18)
              {
                // A value can fail at most one of the two checks per property, so each property
                // yields zero or one result.
                yield return new ValidationResult("Invalid value for Subnet, length must be less than 18.", new [] { "Subnet" });
              }
              // Subnet (string) minLength
              if(this._flagSubnet && this.Subnet != null && this.Subnet.Length < 7)
              {
                yield return new ValidationResult("Invalid value for Subnet, length must be greater than 7.", new [] { "Subnet" });
              }

              // Gateway (string) maxLength
              if(this._flagGateway && this.Gateway != null && this.Gateway.Length > 15)
              {
                yield return new ValidationResult("Invalid value for Gateway, length must be less than 15.", new [] { "Gateway" });
              }
              // Gateway (string) minLength
              if(this._flagGateway && this.Gateway != null && this.Gateway.Length < 7)
              {
                yield return new ValidationResult("Invalid value for Gateway, length must be greater than 7.", new [] { "Gateway" });
              }

              // SubnetMask (string) maxLength
              if(this._flagSubnetMask && this.SubnetMask != null && this.SubnetMask.Length > 15)
              {
                yield return new ValidationResult("Invalid value for SubnetMask, length must be less than 15.", new [] { "SubnetMask" });
              }
              // SubnetMask (string) minLength
              if(this._flagSubnetMask && this.SubnetMask != null && this.SubnetMask.Length < 7)
              {
                yield return new ValidationResult("Invalid value for SubnetMask, length must be greater than 7.", new [] { "SubnetMask" });
              }

            // The sequence is lazy. Nothing is checked until the caller enumerates it, and values
            // read then are the ones current at enumeration time.
            yield break;
        }

        /// <summary>
        /// Set JSON Extension Data.
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        public void SetExtensionData(Object extensionData)
        {
          // Extension data may be assigned only once per instance. A second call throws
          // NotSupportedException, and the value stored by the first call is kept.
          if( _extensionDataSet )
          {
            throw new NotSupportedException ( "This property should not be set. It is set only by deserializer." );
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
        /// <summary>
        /// Separate from _jsonExtensionData and AdditionalProperties; what is stored here is not
        /// used by Equals, GetHashCode or the serialized output shown here.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Get JSON Extension Data.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public Object GetExtensionData()
        {
          return __extensionData;
        }
    }

    /// <summary>
    /// Holds a ready-made JSON text in place of field values. ToJson and GetJson return that text
    /// as given, without parsing, formatting or validation.
    /// </summary>
    public class SddcNetworkSpecJsonWrapper : SddcNetworkSpec, IJsonWrapper, IEquatable<SddcNetworkSpec>
    {
        private readonly string _jsonString;

        public SddcNetworkSpecJsonWrapper(string jsonString)
        {
            // The string is stored as is.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Network Type
        /// </summary>
        /// <value>Network Type</value>
        public new string NetworkType 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Management Network Subnet
        /// </summary>
        /// <value>Management Network Subnet</value>
        public new string Subnet 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Management Network Gateway
        /// </summary>
        /// <value>Management Network Gateway</value>
        public new string Gateway 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Management Subnet Mask
        /// </summary>
        /// <value>Management Subnet Mask</value>
        public new string SubnetMask 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// [Discouraged - use excludeIpAddressRanges instead] An array of IP addresses that are excluded from being allocated. Deprecated since 4.0.0 and to be removed in the next version
        /// </summary>
        /// <value>[Discouraged - use excludeIpAddressRanges instead] An array of IP addresses that are excluded from being allocated. Deprecated since 4.0.0 and to be removed in the next version</value>
        [Obsolete]
        public new List<string> ExcludeIpaddresses 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// An array of IP address ranges that are excluded from being allocated. Deprecated since 4.3.0 and to be removed in the next version. This attribute is not same as IpRange.
        /// </summary>
        /// <value>An array of IP address ranges that are excluded from being allocated. Deprecated since 4.3.0 and to be removed in the next version. This attribute is not same as IpRange.</value>
        [Obsolete]
        public new List<string> ExcludeIpAddressRanges 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// [Discouraged - use includeIpAddressRanges instead] An array of individual include IP addresses. This could be used to specify the management IP addresses of a pre-existing ESXi host. Deprecated
        /// </summary>
        /// <value>[Discouraged - use includeIpAddressRanges instead] An array of individual include IP addresses. This could be used to specify the management IP addresses of a pre-existing ESXi host. Deprecated</value>
        public new List<string> IncludeIpAddress 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// An array of IP Address Ranges. This could be used to specify the management IP addresses of pre-existing ESXi hosts.
        /// </summary>
        /// <value>An array of IP Address Ranges. This could be used to specify the management IP addresses of pre-existing ESXi hosts.</value>
        public new List<IpRange> IncludeIpAddressRanges 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// VLAN ID that will be tagged to all traffic on this network.
        /// </summary>
        /// <value>VLAN ID that will be tagged to all traffic on this network.</value>
        public new string VlanId 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// MTU to be configured on the portgroup corresponding to this network.
        /// </summary>
        /// <value>MTU to be configured on the portgroup corresponding to this network.</value>
        public new string Mtu 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Teaming policy to be configured on the portgroup corresponding to this network.
        /// </summary>
        /// <value>Teaming policy to be configured on the portgroup corresponding to this network.</value>
        public new string TeamingPolicy 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Active path uplinks that should be selected for the portgroup corresponding to this network.
        /// </summary>
        /// <value>The Active path uplinks that should be selected for the portgroup corresponding to this network.</value>
        public new List<string> ActiveUplinks 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The Standby path uplinks that should be selected for the portgroup corresponding to this network.
        /// </summary>
        /// <value>The Standby path uplinks that should be selected for the portgroup corresponding to this network.</value>
        public new List<string> StandbyUplinks 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A unique reference key to finding the portgroup.
        /// </summary>
        /// <value>A unique reference key to finding the portgroup.</value>
        public new string PortGroupKey 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual base method, so callers holding an SddcNetworkSpec reference
            // also get the raw text instead of a serialization of the empty fields.
            return this._jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inside the wrapper this call binds to the wrapper's own Equals(SddcNetworkSpec), not
            // the base field comparison.
            return this.Equals(input as SddcNetworkSpec);
        }

        /// <summary>
        /// Returns true if SddcNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SddcNetworkSpec input)
        {
            if (input == null)
                 return false;
            // Compares texts ordinally. When the other object is a plain SddcNetworkSpec, its
            // ToJson is the indented Newtonsoft.Json output, so a match needs identical whitespace
            // and key order as well.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results. The wrapped text is never checked against the length rules
            // of the base class.
            yield break;
        }
    }

}

using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// SDDC network configuration.
    /// </summary>
    [DataContract(Name = "SddcNetworkSpec")]
    public class SddcNetworkSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SddcNetworkSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json when deserializing. It leaves every
        /// _flag field false, so a fresh instance serializes no properties until they are assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public SddcNetworkSpec()
        {
        }
        
        /// <summary>
        /// Gets or Sets NetworkType
        /// </summary>
        [DataMember(Name="networkType", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NetworkType
        {
            get { return _NetworkType; }
            set
            {
                // Every setter follows the same pattern: store the value, then raise the matching
                // _flag field. Assigning null still sets the flag, so the property is written out
                // as JSON null instead of being left out.
                _NetworkType = value;
                _flagNetworkType = true;
            }
        }
        private string _NetworkType;
        private bool _flagNetworkType;

        /// <summary>
        /// Returns true if NetworkType has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworkType()
        {
            // Newtonsoft.Json finds ShouldSerialize{Property} methods by name. A false result
            // drops the property from the JSON even though the DataMember attribute says
            // EmitDefaultValue=true.
            return _flagNetworkType;
        }

        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name="subnet", EmitDefaultValue=true)]
        public virtual string Subnet
        {
            get { return _Subnet; }
            set
            {
                _Subnet = value;
                _flagSubnet = true;
            }
        }
        private string _Subnet;
        private bool _flagSubnet;

        /// <summary>
        /// Returns true if Subnet has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        /// <summary>
        /// Gets or Sets Gateway
        /// </summary>
        [DataMember(Name="gateway", EmitDefaultValue=true)]
        public virtual string Gateway
        {
            get { return _Gateway; }
            set
            {
                _Gateway = value;
                _flagGateway = true;
            }
        }
        private string _Gateway;
        private bool _flagGateway;

        /// <summary>
        /// Returns true if Gateway has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }

        /// <summary>
        /// Gets or Sets SubnetMask
        /// </summary>
        [DataMember(Name="subnetMask", EmitDefaultValue=true)]
        public virtual string SubnetMask
        {
            get { return _SubnetMask; }
            set
            {
                _SubnetMask = value;
                _flagSubnetMask = true;
            }
        }
        private string _SubnetMask;
        private bool _flagSubnetMask;

        /// <summary>
        /// Returns true if SubnetMask has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }

        /// <summary>
        /// Contains ip address in CIDR format. Either &lt;code&gt;includeIpAddress&lt;/code&gt; or &lt;code&gt;includeIpAddressRanges&lt;/code&gt; field is required.
        /// </summary>
        /// <value>Contains ip address in CIDR format. Either &lt;code&gt;includeIpAddress&lt;/code&gt; or &lt;code&gt;includeIpAddressRanges&lt;/code&gt; field is required.</value>
        [DataMember(Name="includeIpAddress", EmitDefaultValue=true)]
        public virtual List<string> IncludeIpAddress
        {
            get { return _IncludeIpAddress; }
            set
            {
                _IncludeIpAddress = value;
                _flagIncludeIpAddress = true;
            }
        }
        private List<string> _IncludeIpAddress;
        private bool _flagIncludeIpAddress;

        /// <summary>
        /// Returns true if IncludeIpAddress has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncludeIpAddress()
        {
            return _flagIncludeIpAddress;
        }

        /// <summary>
        /// Gets or Sets IncludeIpAddressRanges
        /// </summary>
        [DataMember(Name="includeIpAddressRanges", EmitDefaultValue=true)]
        public virtual List<IpRange> IncludeIpAddressRanges
        {
            get { return _IncludeIpAddressRanges; }
            set
            {
                _IncludeIpAddressRanges = value;
                _flagIncludeIpAddressRanges = true;
            }
        }
        private List<IpRange> _IncludeIpAddressRanges;
        private bool _flagIncludeIpAddressRanges;

        /// <summary>
        /// Returns true if IncludeIpAddressRanges has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncludeIpAddressRanges()
        {
            return _flagIncludeIpAddressRanges;
        }

        /// <summary>
        /// Gets or Sets VlanId
        /// </summary>
        [DataMember(Name="vlanId", IsRequired=true, EmitDefaultValue=true)]
        public virtual uint VlanId
        {
            // The VlanId getter cannot show whether a value was given, because an unset uint reads
            // as 0. _flagVlanId is the only way to tell 0 from unset, and it decides whether
            // vlanId is written.
            get { return _VlanId; }
            set
            {
                _VlanId = value;
                _flagVlanId = true;
            }
        }
        private uint _VlanId;
        private bool _flagVlanId;

        /// <summary>
        /// Returns true if VlanId has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }

        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name="mtu", EmitDefaultValue=true)]
        public virtual uint? Mtu
        {
            // Mtu is nullable, so null and "not set" are two different states here. Assigning null
            // sets _flagMtu, which writes "mtu": null. Leaving Mtu unassigned omits the key.
            get { return _Mtu; }
            set
            {
                _Mtu = value;
                _flagMtu = true;
            }
        }
        private uint? _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Returns true if Mtu has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// Gets or Sets TeamingPolicy
        /// </summary>
        [DataMember(Name="teamingPolicy", EmitDefaultValue=true)]
        public virtual string TeamingPolicy
        {
            get { return _TeamingPolicy; }
            set
            {
                _TeamingPolicy = value;
                _flagTeamingPolicy = true;
            }
        }
        private string _TeamingPolicy;
        private bool _flagTeamingPolicy;

        /// <summary>
        /// Returns true if TeamingPolicy has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTeamingPolicy()
        {
            return _flagTeamingPolicy;
        }

        /// <summary>
        /// Gets or Sets ActiveUplinks
        /// </summary>
        [DataMember(Name="activeUplinks", EmitDefaultValue=true)]
        public virtual List<string> ActiveUplinks
        {
            get { return _ActiveUplinks; }
            set
            {
                _ActiveUplinks = value;
                _flagActiveUplinks = true;
            }
        }
        private List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// Returns true if ActiveUplinks has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveUplinks()
        {
            return _flagActiveUplinks;
        }

        /// <summary>
        /// Gets or Sets StandbyUplinks
        /// </summary>
        [DataMember(Name="standbyUplinks", EmitDefaultValue=true)]
        public virtual List<string> StandbyUplinks
        {
            get { return _StandbyUplinks; }
            set
            {
                _StandbyUplinks = value;
                _flagStandbyUplinks = true;
            }
        }
        private List<string> _StandbyUplinks;
        private bool _flagStandbyUplinks;

        /// <summary>
        /// Returns true if StandbyUplinks has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStandbyUplinks()
        {
            return _flagStandbyUplinks;
        }

        /// <summary>
        /// Gets or Sets PortGroupKey
        /// </summary>
        [DataMember(Name="portGroupKey", EmitDefaultValue=true)]
        public virtual string PortGroupKey
        {
            get { return _PortGroupKey; }
            set
            {
                _PortGroupKey = value;
                _flagPortGroupKey = true;
            }
        }
        private string _PortGroupKey;
        private bool _flagPortGroupKey;

        /// <summary>
        /// Returns true if PortGroupKey has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePortGroupKey()
        {
            return _flagPortGroupKey;
        }

        /// <summary>
        /// Gets or Sets IpAddressVersion
        /// </summary>
        [DataMember(Name="ipAddressVersion", EmitDefaultValue=true)]
        public virtual string IpAddressVersion
        {
            get { return _IpAddressVersion; }
            set
            {
                _IpAddressVersion = value;
                _flagIpAddressVersion = true;
            }
        }
        private string _IpAddressVersion;
        private bool _flagIpAddressVersion;

        /// <summary>
        /// Returns true if IpAddressVersion has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressVersion()
        {
            return _flagIpAddressVersion;
        }

        /// <summary>
        /// Gets or Sets IpAddressAssignmentMode
        /// </summary>
        [DataMember(Name="ipAddressAssignmentMode", EmitDefaultValue=true)]
        public virtual string IpAddressAssignmentMode
        {
            get { return _IpAddressAssignmentMode; }
            set
            {
                _IpAddressAssignmentMode = value;
                _flagIpAddressAssignmentMode = true;
            }
        }
        private string _IpAddressAssignmentMode;
        private bool _flagIpAddressAssignmentMode;

        /// <summary>
        /// Returns true if IpAddressAssignmentMode has been set, so that it is serialized only then.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressAssignmentMode()
        {
            return _flagIpAddressAssignmentMode;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// The ExpandoObject is built from _jsonExtensionData on first read and then cached. A
        /// later change to _jsonExtensionData is not seen here once the cache holds a value. While
        /// _jsonExtensionData is null the cache stays null, so every read tries the conversion
        /// again.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // _jsonExtensionData is filled by Newtonsoft.Json with JSON properties that
                    // match no DataMember, so unknown keys are kept and written back on ToJson.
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
            // The serializer honours the ShouldSerialize methods, so only assigned properties and
            // the extension data show up in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SddcNetworkSpec);
        }

        /// <summary>
        /// Returns true if SddcNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcNetworkSpec input)
        {
            if (input == null)
                return false;
            // Strings and Mtu are compared by value, with two nulls counting as equal. The list
            // properties are compared element by element in order with SequenceEqual, so the same
            // items in a different order make the objects unequal. The flags are not compared, so
            // an unset property and one set to its default value count as equal.
            return 
                (
                    NetworkType == input.NetworkType ||
                    (NetworkType != null &&
                    NetworkType.Equals(input.NetworkType))
                ) && 
                (
                    Subnet == input.Subnet ||
                    (Subnet != null &&
                    Subnet.Equals(input.Subnet))
                ) && 
                (
                    Gateway == input.Gateway ||
                    (Gateway != null &&
                    Gateway.Equals(input.Gateway))
                ) && 
                (
                    SubnetMask == input.SubnetMask ||
                    (SubnetMask != null &&
                    SubnetMask.Equals(input.SubnetMask))
                ) && 
                (
                    IncludeIpAddress == input.IncludeIpAddress ||
                    (IncludeIpAddress != null &&
                    input.IncludeIpAddress != null &&
                    IncludeIpAddress.SequenceEqual(input.IncludeIpAddress))
                ) && 
                (
                    IncludeIpAddressRanges == input.IncludeIpAddressRanges ||
                    (IncludeIpAddressRanges != null &&
                    input.IncludeIpAddressRanges != null &&
                    IncludeIpAddressRanges.SequenceEqual(input.IncludeIpAddressRanges))
                ) && 
                (
                    VlanId == input.VlanId ||
                    (VlanId.Equals(input.VlanId))
                ) && 
                (
                    Mtu == input.Mtu ||
                    (Mtu != null &&
                    Mtu.Equals(input.Mtu))
                ) && 
                (
                    TeamingPolicy == input.TeamingPolicy ||
                    (TeamingPolicy != null &&
                    TeamingPolicy.Equals(input.TeamingPolicy))
                ) && 
                (
                    ActiveUplinks == input.ActiveUplinks ||
                    (ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    ActiveUplinks.SequenceEqual(input.ActiveUplinks))
                ) && 
                (
                    StandbyUplinks == input.StandbyUplinks ||
                    (StandbyUplinks != null &&
                    input.StandbyUplinks != null &&
                    StandbyUplinks.SequenceEqual(input.StandbyUplinks))
                ) && 
                (
                    PortGroupKey == input.PortGroupKey ||
                    (PortGroupKey != null &&
                    PortGroupKey.Equals(input.PortGroupKey))
                ) && 
                (
                    IpAddressVersion == input.IpAddressVersion ||
                    (IpAddressVersion != null &&
                    IpAddressVersion.Equals(input.IpAddressVersion))
                ) && 
                (
                    IpAddressAssignmentMode == input.IpAddressAssignmentMode ||
                    (IpAddressAssignmentMode != null &&
                    IpAddressAssignmentMode.Equals(input.IpAddressAssignmentMode))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash = hash * 59 + fieldHash, starting from 41.
                // With one field whose hash is 7 and every other field skipped, the result is 41 *
                // 59 + 7 = 2426.
                int hashCode = 41;
                if (NetworkType != null)
                    hashCode = hashCode * 59 + NetworkType.GetHashCode();
                if (Subnet != null)
                    hashCode = hashCode * 59 + Subnet.GetHashCode();
                if (Gateway != null)
                    hashCode = hashCode * 59 + Gateway.GetHashCode();
                if (SubnetMask != null)
                    hashCode = hashCode * 59 + SubnetMask.GetHashCode();
                if (IncludeIpAddress != null)
                    foreach (var item in IncludeIpAddress)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (IncludeIpAddressRanges != null)
                    foreach (var item in IncludeIpAddressRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // VlanId and Mtu are always folded in. Nullable<uint>.GetHashCode returns 0 for
                // null, so a null Mtu still multiplies the running hash by 59.
                hashCode = hashCode * 59 + VlanId.GetHashCode();
                hashCode = hashCode * 59 + Mtu.GetHashCode();
                if (TeamingPolicy != null)
                    hashCode = hashCode * 59 + TeamingPolicy.GetHashCode();
                if (ActiveUplinks != null)
                    foreach (var item in ActiveUplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (StandbyUplinks != null)
                    foreach (var item in StandbyUplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (PortGroupKey != null)
                    hashCode = hashCode * 59 + PortGroupKey.GetHashCode();
                if (IpAddressVersion != null)
                    hashCode = hashCode * 59 + IpAddressVersion.GetHashCode();
                if (IpAddressAssignmentMode != null)
                    hashCode = hashCode * 59 + IpAddressAssignmentMode.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // The list properties are appended with their own ToString, so this output shows the
            // list type name and not the items. AdditionalProperties is left out.
            var sb = new StringBuilder();
            sb.Append("NetworkType: ").Append(NetworkType).Append(", ");
            sb.Append("Subnet: ").Append(Subnet).Append(", ");
            sb.Append("Gateway: ").Append(Gateway).Append(", ");
            sb.Append("SubnetMask: ").Append(SubnetMask).Append(", ");
            sb.Append("IncludeIpAddress: ").Append(IncludeIpAddress).Append(", ");
            sb.Append("IncludeIpAddressRanges: ").Append(IncludeIpAddressRanges).Append(", ");
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("Mtu: ").Append(Mtu).Append(", ");
            sb.Append("TeamingPolicy: ").Append(TeamingPolicy).Append(", ");
            sb.Append("ActiveUplinks: ").Append(ActiveUplinks).Append(", ");
            sb.Append("StandbyUplinks: ").Append(StandbyUplinks).Append(", ");
            sb.Append("PortGroupKey: ").Append(PortGroupKey).Append(", ");
            sb.Append("IpAddressVersion: ").Append(IpAddressVersion).Append(", ");
            sb.Append("IpAddressAssignmentMode: ").Append(IpAddressAssignmentMode);
            return sb.ToString();
        }

        /// <summary>
        /// Returns a Validation Results Collection that contains the validation results.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Every check is guarded by its _flag field and a null test. A property that was never
            // assigned, or was assigned null, yields no result. Results are produced lazily, so a
            // caller only sees them while enumerating.
            if (_flagNetworkType && this.NetworkType != null && this.NetworkType.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for NetworkType, length must be greater than 1.", new [] { "NetworkType" });
            }

            if (_flagSubnet && this.Subnet != null && this.Subnet.Length > 18)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Subnet, length must be less than 18.", new [] { "Subnet" });
            }

            if (_flagSubnet && this.Subnet != null && this.Subnet.Length < 7)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Subnet, length must be greater than 7.", new [] { "Subnet" });
            }

            if (_flagGateway && this.Gateway != null && this.Gateway.Length > 15)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Gateway, length must be less than 15.", new [] { "Gateway" });
            }

            if (_flagGateway && this.Gateway != null && this.Gateway.Length < 7)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Gateway, length must be greater than 7.", new [] { "Gateway" });
            }

            if (_flagSubnetMask && this.SubnetMask != null && this.SubnetMask.Length > 15)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SubnetMask, length must be less than 15.", new [] { "SubnetMask" });
            }

            if (_flagSubnetMask && this.SubnetMask != null && this.SubnetMask.Length < 7)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SubnetMask, length must be greater than 7.", new [] { "SubnetMask" });
            }

            if (_flagPortGroupKey && this.PortGroupKey != null && this.PortGroupKey.Length > 80)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for PortGroupKey, length must be less than 80.", new [] { "PortGroupKey" });
            }

            if (_flagPortGroupKey && this.PortGroupKey != null && this.PortGroupKey.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for PortGroupKey, length must be greater than 0.", new [] { "PortGroupKey" });
            }

            // IpAddressVersion (string) pattern
            Regex regexIpAddressVersion = new Regex(@"(IPv4|IPv6)", RegexOptions.CultureInvariant);
            // Regex.Match searches anywhere in the input, not the whole string, so any value that
            // contains "IPv4" or "IPv6" as a substring passes.
            if (_flagIpAddressVersion && this.IpAddressVersion != null && !regexIpAddressVersion.Match(this.IpAddressVersion).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for IpAddressVersion, must match a pattern of " + regexIpAddressVersion, new [] { "IpAddressVersion" });
            }

            // IpAddressAssignmentMode (string) pattern
            Regex regexIpAddressAssignmentMode = new Regex(@"(STATIC|DHCP|SLAAC)", RegexOptions.CultureInvariant);
            // The same substring rule applies here: any value that contains STATIC, DHCP or SLAAC
            // passes. The match is case-sensitive.
            if (_flagIpAddressAssignmentMode && this.IpAddressAssignmentMode != null && !regexIpAddressAssignmentMode.Match(this.IpAddressAssignmentMode).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for IpAddressAssignmentMode, must match a pattern of " + regexIpAddressAssignmentMode, new [] { "IpAddressAssignmentMode" });
            }
        }

        /// <summary>
        /// This will return the extension data set with SetExtensionData()
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This method is used by deserializer to attach any unknown/extension properties found in the JSON response
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be attached once per instance. A second call throws
            // NotSupportedException and leaves the first value in place.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData = null;
        private bool _extensionDataSet = false;
    }
}

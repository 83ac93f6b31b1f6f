using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Block of IP addresses to be used by Ipam subnets
    /// </summary>
    /// <example>{"_revision":0,"_system_owned":false,"id":"7efd49f6-6d2e-4c0d-a17b-70b5947453ee","realization_id":"1f8417e9-8205-40df-b099-c6feee22e100","cidr":"192.168.0.1/24","usage_percentage":"0.19999999999999995559107901499373838305473327636718750000","path":"/infra/ipblocks/pr1","relative_path":"pr1","cidrs":["192.168.0.1/24","10.0.0.1/24"],"display_name":"PolicyIpBlock1","ip_address_type":"IPV4"}</example>
    [DataContract(Name = "IpAddressBlock")]
    public class IpAddressBlock : PolicyConfigResource, IExtensionData, IEquatable<IpAddressBlock>, IValidatableObject
    {
        /// <summary>
        /// Defines IpAddressType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpAddressTypeEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2
        }

        /// <summary>
        /// IP address type of IP Block
        /// </summary>
        /// <value>IP address type of IP Block</value>
        [DataMember(Name = "ip_address_type", EmitDefaultValue = true)]
        public virtual IpAddressTypeEnum? IpAddressType { get; set; }

        /// <summary>
        /// Returns false as IpAddressType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddressType() { return false; }

        /// <summary>
        /// Defines Visibility
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VisibilityEnum
        {
            /// <summary>
            /// Enum PRIVATE for value: PRIVATE
            /// </summary>
            [EnumMember(Value = "PRIVATE")]
            PRIVATE = 1,

            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 2
        }
        /// <summary>
        /// Each optional property keeps a backing field plus a flag that records whether the setter
        /// has run. The flag, not the value, decides serialization, so a property explicitly set to
        /// null is still written while one never touched is omitted.
        /// </summary>
        private VisibilityEnum? _Visibility;
        private bool _flagVisibility;

        /// <summary>
        /// Indicates whether IP block is public or private
        /// </summary>
        /// <value>Indicates whether IP block is public or private</value>
        [DataMember(Name = "visibility", EmitDefaultValue = true)]
        public virtual VisibilityEnum? Visibility
        {
            get
            {
                return _Visibility;
            }

            set
            {
                _Visibility = value;
                // Set the flag even when the value is null so that an explicit null reaches the
                // JSON output; clearing a value by assigning null does not remove it from the
                // payload.
                _flagVisibility = true;
            }
        }
        /// <summary>
        /// Returns true if Visibility has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVisibility()
        {
            // Newtonsoft.Json calls ShouldSerializeVisibility by naming convention; returning the
            // flag means an untouched Visibility never appears in the output, whatever
            // EmitDefaultValue says.
            return _flagVisibility;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressBlock" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressBlock() : base()
        {
        }
        /// <summary>
        /// Decimal keeps the long fractional value shown in the example without the rounding a
        /// double would add on parsing, e.g. 0.1999…5 stays as written.
        /// </summary>
        private decimal? _UsagePercentage;
        private bool _flagUsagePercentage;

        /// <summary>
        /// Percentage of IP addresses in used state
        /// </summary>
        /// <value>Percentage of IP addresses in used state</value>
        [DataMember(Name = "usage_percentage", EmitDefaultValue = true)]
        public virtual decimal? UsagePercentage
        {
            get
            {
                return _UsagePercentage;
            }

            set
            {
                _UsagePercentage = value;
                // Deserialization goes through this setter too, so any field present in the
                // incoming JSON, including an explicit null, is marked set and is echoed back when
                // the object is serialized again.
                _flagUsagePercentage = true;
            }
        }
        /// <summary>
        /// Returns true if UsagePercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsagePercentage()
        {
            return _flagUsagePercentage;
        }
        private bool? _SyncRealization;
        private bool _flagSyncRealization;

        /// <summary>
        /// Flag to indicate blocking creation of subnet until realization is achieved for this block
        /// </summary>
        /// <value>Flag to indicate blocking creation of subnet until realization is achieved for this block</value>
        [DataMember(Name = "sync_realization", EmitDefaultValue = true)]
        public virtual bool? SyncRealization
        {
            get
            {
                return _SyncRealization;
            }

            set
            {
                _SyncRealization = value;
                _flagSyncRealization = true;
            }
        }
        /// <summary>
        /// Returns true if SyncRealization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSyncRealization()
        {
            return _flagSyncRealization;
        }
        private List<IpPoolRange> _ExcludedIps;
        private bool _flagExcludedIps;

        /// <summary>
        /// Excluded subranges from the block
        /// </summary>
        /// <value>Excluded subranges from the block</value>
        [DataMember(Name = "excluded_ips", EmitDefaultValue = true)]
        public virtual List<IpPoolRange> ExcludedIps
        {
            get
            {
                return _ExcludedIps;
            }

            set
            {
                _ExcludedIps = value;
                _flagExcludedIps = true;
            }
        }
        /// <summary>
        /// Returns true if ExcludedIps has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludedIps()
        {
            return _flagExcludedIps;
        }
        private string _Cidr;
        private bool _flagCidr;

        /// <summary>
        /// Represents network address and the prefix length which will be associated with a layer-2 broadcast domain
        /// </summary>
        /// <value>Represents network address and the prefix length which will be associated with a layer-2 broadcast domain</value>
        [DataMember(Name = "cidr", EmitDefaultValue = true)]
        public virtual string Cidr
        {
            get
            {
                return _Cidr;
            }

            set
            {
                _Cidr = value;
                _flagCidr = true;
            }
        }
        /// <summary>
        /// Returns true if Cidr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCidr()
        {
            return _flagCidr;
        }
        /// <summary>
        /// The size counts are strings rather than numbers, so they can hold counts beyond the
        /// range of a long, such as the size of an IPV6 block; compare them as text, not
        /// numerically.
        /// </summary>
        private string _UsedSize;
        private bool _flagUsedSize;

        /// <summary>
        /// Count of IP addresses in used state
        /// </summary>
        /// <value>Count of IP addresses in used state</value>
        [DataMember(Name = "used_size", EmitDefaultValue = true)]
        public virtual string UsedSize
        {
            get
            {
                return _UsedSize;
            }

            set
            {
                _UsedSize = value;
                _flagUsedSize = true;
            }
        }
        /// <summary>
        /// Returns true if UsedSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsedSize()
        {
            return _flagUsedSize;
        }
        private ThirdPartyIPAMInfo _ThirdPartyIpam;
        private bool _flagThirdPartyIpam;

        /// <summary>
        /// Gets or Sets ThirdPartyIpam
        /// </summary>
        [DataMember(Name = "third_party_ipam", EmitDefaultValue = true)]
        public virtual ThirdPartyIPAMInfo ThirdPartyIpam
        {
            get
            {
                return _ThirdPartyIpam;
            }

            set
            {
                _ThirdPartyIpam = value;
                _flagThirdPartyIpam = true;
            }
        }
        /// <summary>
        /// Returns true if ThirdPartyIpam has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThirdPartyIpam()
        {
            return _flagThirdPartyIpam;
        }
        private List<string> _Cidrs;
        private bool _flagCidrs;

        /// <summary>
        /// Represents network addresses and the prefix lengths which will be associated with a layer-2 broadcast domain
        /// </summary>
        /// <value>Represents network addresses and the prefix lengths which will be associated with a layer-2 broadcast domain</value>
        [DataMember(Name = "cidrs", EmitDefaultValue = true)]
        public virtual List<string> Cidrs
        {
            get
            {
                return _Cidrs;
            }

            set
            {
                _Cidrs = value;
                _flagCidrs = true;
            }
        }
        /// <summary>
        /// Returns true if Cidrs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCidrs()
        {
            return _flagCidrs;
        }
        private List<IpPoolRange> _Ranges;
        private bool _flagRanges;

        /// <summary>
        /// Subranges within the found blocks to be included
        /// </summary>
        /// <value>Subranges within the found blocks to be included</value>
        [DataMember(Name = "ranges", EmitDefaultValue = true)]
        public virtual List<IpPoolRange> Ranges
        {
            get
            {
                return _Ranges;
            }

            set
            {
                _Ranges = value;
                _flagRanges = true;
            }
        }
        /// <summary>
        /// Returns true if Ranges has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRanges()
        {
            return _flagRanges;
        }
        private string _TotalSize;
        private bool _flagTotalSize;

        /// <summary>
        /// Count of the total number of IP addresses in the block
        /// </summary>
        /// <value>Count of the total number of IP addresses in the block</value>
        [DataMember(Name = "total_size", EmitDefaultValue = true)]
        public virtual string TotalSize
        {
            get
            {
                return _TotalSize;
            }

            set
            {
                _TotalSize = value;
                _flagTotalSize = true;
            }
        }
        /// <summary>
        /// Returns true if TotalSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalSize()
        {
            return _flagTotalSize;
        }
        private string _AvailableAllocationSize;
        private bool _flagAvailableAllocationSize;

        /// <summary>
        /// Count of the number of IP addresses available for allocation
        /// </summary>
        /// <value>Count of the number of IP addresses available for allocation</value>
        [DataMember(Name = "available_allocation_size", EmitDefaultValue = true)]
        public virtual string AvailableAllocationSize
        {
            get
            {
                return _AvailableAllocationSize;
            }

            set
            {
                _AvailableAllocationSize = value;
                _flagAvailableAllocationSize = true;
            }
        }
        /// <summary>
        /// Returns true if AvailableAllocationSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAvailableAllocationSize()
        {
            return _flagAvailableAllocationSize;
        }
        private bool? _SubnetExclusive;
        private bool _flagSubnetExclusive;

        /// <summary>
        /// Indicates whether this block will be used by only one subnet
        /// </summary>
        /// <value>Indicates whether this block will be used by only one subnet</value>
        [DataMember(Name = "subnet_exclusive", EmitDefaultValue = true)]
        public virtual bool? SubnetExclusive
        {
            get
            {
                return _SubnetExclusive;
            }

            set
            {
                _SubnetExclusive = value;
                _flagSubnetExclusive = true;
            }
        }
        /// <summary>
        /// Returns true if SubnetExclusive has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnetExclusive()
        {
            return _flagSubnetExclusive;
        }

        /// <summary>
        /// Gets or Sets additional object data which is not parsed because of unknown properties in JSON payload.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additional object data which is not parsed because of unknown properties in JSON payload.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional object data which is not parsed because of unknown properties in JSON payload.
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built lazily on first access and cached. Later changes to the
            // underlying JObject are not reflected, and when no unknown properties were read this
            // stays null and conversion is retried on each access.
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A non-IpAddressBlock argument becomes null through the as cast, so the typed
            // overload returns false for it.
            return this.Equals(input as IpAddressBlock);
        }

        /// <summary>
        /// Returns true if IpAddressBlock instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlock to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlock input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element with SequenceEqual, so order matters and
            // element types must define their own Equals.
            return base.Equals(input) &&
                (
                    UsagePercentage == input.UsagePercentage ||
                    (UsagePercentage != null &&
                    UsagePercentage.Equals(input.UsagePercentage))
                ) && base.Equals(input) &&
                (
                    SyncRealization == input.SyncRealization ||
                    (SyncRealization != null &&
                    SyncRealization.Equals(input.SyncRealization))
                ) && base.Equals(input) &&
                (
                    ExcludedIps == input.ExcludedIps ||
                    ExcludedIps != null &&
                    input.ExcludedIps != null &&
                    ExcludedIps.SequenceEqual(input.ExcludedIps)
                ) && base.Equals(input) &&
                (
                    Cidr == input.Cidr ||
                    (Cidr != null &&
                    Cidr.Equals(input.Cidr))
                ) && base.Equals(input) &&
                (
                    UsedSize == input.UsedSize ||
                    (UsedSize != null &&
                    UsedSize.Equals(input.UsedSize))
                ) && base.Equals(input) &&
                (
                    ThirdPartyIpam == input.ThirdPartyIpam ||
                    (ThirdPartyIpam != null &&
                    ThirdPartyIpam.Equals(input.ThirdPartyIpam))
                ) && base.Equals(input) &&
                (
                    Cidrs == input.Cidrs ||
                    Cidrs != null &&
                    input.Cidrs != null &&
                    Cidrs.SequenceEqual(input.Cidrs)
                ) && base.Equals(input) &&
                (
                    IpAddressType == input.IpAddressType ||
                    (IpAddressType != null &&
                    IpAddressType.Equals(input.IpAddressType))
                ) && base.Equals(input) &&
                (
                    Ranges == input.Ranges ||
                    Ranges != null &&
                    input.Ranges != null &&
                    Ranges.SequenceEqual(input.Ranges)
                ) && base.Equals(input) &&
                (
                    TotalSize == input.TotalSize ||
                    (TotalSize != null &&
                    TotalSize.Equals(input.TotalSize))
                ) && base.Equals(input) &&
                (
                    AvailableAllocationSize == input.AvailableAllocationSize ||
                    (AvailableAllocationSize != null &&
                    AvailableAllocationSize.Equals(input.AvailableAllocationSize))
                ) && base.Equals(input) &&
                (
                    Visibility == input.Visibility ||
                    (Visibility != null &&
                    Visibility.Equals(input.Visibility))
                ) && base.Equals(input) &&
                (
                    SubnetExclusive == input.SubnetExclusive ||
                    (SubnetExclusive != null &&
                    SubnetExclusive.Equals(input.SubnetExclusive))
                ) && base.Equals(input) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Nullable value types hash to 0 when empty, so no null check is needed for them,
                // unlike the reference-typed members below.
                hashCode = (hashCode * 59) + UsagePercentage.GetHashCode();
                hashCode = (hashCode * 59) + SyncRealization.GetHashCode();
                if (ExcludedIps != null)
                {
                    foreach (var item in ExcludedIps)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Cidr != null)
                {
                    hashCode = (hashCode * 59) + Cidr.GetHashCode();
                }
                if (UsedSize != null)
                {
                    hashCode = (hashCode * 59) + UsedSize.GetHashCode();
                }
                if (ThirdPartyIpam != null)
                {
                    hashCode = (hashCode * 59) + ThirdPartyIpam.GetHashCode();
                }
                if (Cidrs != null)
                {
                    foreach (var item in Cidrs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                    hashCode = (hashCode * 59) + IpAddressType.GetHashCode();
                if (Ranges != null)
                {
                    foreach (var item in Ranges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (TotalSize != null)
                {
                    hashCode = (hashCode * 59) + TotalSize.GetHashCode();
                }
                if (AvailableAllocationSize != null)
                {
                    hashCode = (hashCode * 59) + AvailableAllocationSize.GetHashCode();
                }
                    hashCode = (hashCode * 59) + Visibility.GetHashCode();
                    hashCode = (hashCode * 59) + SubnetExclusive.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists print their type name rather than their contents, and AdditionalProperties is
            // left out.
            var sb = new StringBuilder();
            sb.Append("UsagePercentage: " + UsagePercentage + ", ");
            sb.Append("SyncRealization: " + SyncRealization + ", ");
            sb.Append("ExcludedIps: " + ExcludedIps + ", ");
            sb.Append("Cidr: " + Cidr + ", ");
            sb.Append("UsedSize: " + UsedSize + ", ");
            sb.Append("ThirdPartyIpam: " + ThirdPartyIpam + ", ");
            sb.Append("Cidrs: " + Cidrs + ", ");
            sb.Append("IpAddressType: " + IpAddressType + ", ");
            sb.Append("Ranges: " + Ranges + ", ");
            sb.Append("TotalSize: " + TotalSize + ", ");
            sb.Append("AvailableAllocationSize: " + AvailableAllocationSize + ", ");
            sb.Append("Visibility: " + Visibility + ", ");
            sb.Append("SubnetExclusive: " + SubnetExclusive );
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no rules of its own; results come only from the base class.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        #region JsonExtensionData

        /// <summary>
        /// Gets json extension data attached to this object.
        /// </summary>
        /// <returns>Type instance corresponding to format(json/xml) used while de-serializing the payload.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets json extension data attached to this object.
        /// This method should not be used directly.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer may set the extension data once; a second call throws so that the
            // stored data cannot be replaced afterwards.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Json extension data attached to this object.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        #endregion
    }
}

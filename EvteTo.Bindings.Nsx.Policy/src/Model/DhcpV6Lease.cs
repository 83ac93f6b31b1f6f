using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPv6 lease binding
    /// </summary>
    [DataContract(Name = "DhcpV6Lease")]
    public class DhcpV6Lease : IExtensionData, IEquatable<DhcpV6Lease>, IValidatableObject
    {
        /// <summary>
        /// IA type of the address
        /// </summary>
        /// <value>IA type of the address</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IaTypeEnum
        {

            /// <summary>
            /// Enum INVALID for IA_INVALID
            /// </summary>
            [EnumMember(Value = "IA_INVALID")]
            INVALID = 1,
            /// <summary>
            /// Enum NA for IA_NA
            /// </summary>
            [EnumMember(Value = "IA_NA")]
            NA = 2,
            /// <summary>
            /// Enum TA for IA_TA
            /// </summary>
            [EnumMember(Value = "IA_TA")]
            TA = 3,
            /// <summary>
            /// Enum PD for IA_PD
            /// </summary>
            [EnumMember(Value = "IA_PD")]
            PD = 4
        }

        /// <summary>
        /// Each field has a paired _flag field, which becomes true on the first assignment through
        /// the setter and never goes back to false. That flag, not the field's value, decides
        /// whether the property is serialized. The default IaType value 0 matches none of the named
        /// enum members.
        /// </summary>
        private IaTypeEnum _IaType;
        private bool _flagIaType;
        private string _ExpireTime;
        private bool _flagExpireTime;
        private string _Duid;
        private bool _flagDuid;
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;
        private long _Iaid;
        private bool _flagIaid;
        private string _LeaseTime;
        private bool _flagLeaseTime;
        private string _StartTime;
        private bool _flagStartTime;
        /// <summary>
        /// Newtonsoft.Json fills this object on deserialization with any JSON properties that have
        /// no matching member. It also writes them back out on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// This is a lazily built copy of _jsonExtensionData. Once it has been built, later changes
        /// to _jsonExtensionData are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// IA type of the address
        /// </summary>
        /// <value>IA type of the address</value>
        [DataMember(Name = "ia_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual IaTypeEnum IaType
        {
            get
            {
                return _IaType;
            }
            set
            {
                _IaType = value;
                _flagIaType = true;
            }
        }

        /// <summary>
        /// Returns whether IaType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIaType()
        {
            // This is called by name by Newtonsoft.Json when deciding whether to write "ia_type".
            // The same pattern is used for each ShouldSerialize method below.
            return _flagIaType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV6Lease" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV6Lease()
        {
        }

        /// <summary>
        /// Absolute time when lease is expired
        /// </summary>
        /// <value>Absolute time when lease is expired</value>
        [DataMember(Name = "expire_time", EmitDefaultValue = true)]
        public virtual string ExpireTime
        {
            get
            {
                return _ExpireTime;
            }
            set
            {
                _ExpireTime = value;
                _flagExpireTime = true;
            }
        }

        /// <summary>
        /// Returns whether ExpireTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpireTime()
        {
            return _flagExpireTime;
        }
        /// <summary>
        /// DHCPv6 Unique Identifier (DUID)
        /// </summary>
        /// <value>DHCPv6 Unique Identifier (DUID)</value>
        [DataMember(Name = "duid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Duid
        {
            get
            {
                return _Duid;
            }
            set
            {
                _Duid = value;
                _flagDuid = true;
            }
        }

        /// <summary>
        /// Returns whether Duid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDuid()
        {
            return _flagDuid;
        }
        /// <summary>
        /// Leased IP address
        /// </summary>
        /// <value>Leased IP address</value>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }
            set
            {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }

        /// <summary>
        /// Returns whether IpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }
        /// <summary>
        /// &#39;Identity Association ID specified by client&#39;
        /// </summary>
        /// <value>&#39;Identity Association ID specified by client&#39;</value>
        [DataMember(Name = "iaid", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Iaid
        {
            get
            {
                return _Iaid;
            }
            set
            {
                _Iaid = value;
                _flagIaid = true;
            }
        }

        /// <summary>
        /// Returns whether Iaid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIaid()
        {
            return _flagIaid;
        }
        /// <summary>
        /// Lease time in seconds which is assigned to client
        /// </summary>
        /// <value>Lease time in seconds which is assigned to client</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        public virtual string LeaseTime
        {
            get
            {
                return _LeaseTime;
            }
            set
            {
                _LeaseTime = value;
                _flagLeaseTime = true;
            }
        }

        /// <summary>
        /// Returns whether LeaseTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }
        /// <summary>
        /// Absolute time of receiving the lease
        /// </summary>
        /// <value>Absolute time of receiving the lease</value>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }

        /// <summary>
        /// Returns whether StartTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// Gets additional JSON properties that aren't specifically defined in the API specification
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when deserialization found no unknown properties, so
                    // AdditionalProperties can return null. The conversion runs again on each
                    // access until it produces a non-null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object instance to a JSON string.
        /// </summary>
        /// <returns>Indented JSON string</returns>
        public virtual string ToJson()
        {
            // The output depends on the ShouldSerialize methods, so a property that was never
            // assigned is left out of the JSON. A property that was assigned, even to null or 0,
            // is written out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DhcpV6Lease, or is null, becomes null here and therefore
            // compares unequal.
            return this.Equals(input as DhcpV6Lease);
        }


        /// <summary>
        /// Returns true if DhcpV6Lease instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV6Lease to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV6Lease input)
        {
            if (input == null)
            {
                return false;
            }

            // Reference-equal or both-null values count as equal for every property. IpAddresses
            // compares element by element, in order, so the same addresses in a different order
            // are not equal.
            return
                (
                    this.ExpireTime == input.ExpireTime ||
                    (this.ExpireTime != null &&
                    this.ExpireTime.Equals(input.ExpireTime))
                ) &&
                (
                    this.Duid == input.Duid ||
                    (this.Duid != null &&
                    this.Duid.Equals(input.Duid))
                ) &&
                (
                    this.IaType == input.IaType ||
                    (this.IaType.Equals(input.IaType))
                ) &&
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) &&
                (
                    this.Iaid == input.Iaid ||
                    (this.Iaid.Equals(input.Iaid))
                ) &&
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
                ) &&
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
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
            // The starting value is 41, and each step multiplies by 59 and adds the next hash.
            // Arithmetic wraps on overflow in the default unchecked context. With no strings or
            // list set, IaType 0 and Iaid 0 give 41*59 = 2419, then 2419*59 = 142721.
            int hashCode = 41;
            if (this.ExpireTime != null)
            {
                hashCode = (hashCode * 59) + this.ExpireTime.GetHashCode();
            }
            if (this.Duid != null)
            {
                hashCode = (hashCode * 59) + this.Duid.GetHashCode();
            }
                // IaType and Iaid are value types, so they are always mixed in, even when never
                // assigned.
                hashCode = (hashCode * 59) + this.IaType.GetHashCode();
            if (this.IpAddresses != null)
            {
                foreach (var item in this.IpAddresses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
                hashCode = (hashCode * 59) + this.Iaid.GetHashCode();
            if (this.LeaseTime != null)
            {
                hashCode = (hashCode * 59) + this.LeaseTime.GetHashCode();
            }
            if (this.StartTime != null)
            {
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
            }
            // Reading AdditionalProperties here may build and cache the ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, including for the members marked IsRequired. This always
            // yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ExpireTime: ").Append(ExpireTime).Append(", ");
            sb.Append("Duid: ").Append(Duid).Append(", ");
            sb.Append("IaType: ").Append(IaType).Append(", ");
            // A List appends its type name here, not its elements.
            sb.Append("IpAddresses: ").Append(IpAddresses).Append(", ");
            sb.Append("Iaid: ").Append(Iaid).Append(", ");
            sb.Append("LeaseTime: ").Append(LeaseTime).Append(", ");
            sb.Append("StartTime: ").Append(StartTime);
            return sb.ToString();
        }

        /// <summary>
        /// Gets Additional Properties (from JSON serilaization)
        /// </summary>
        /// <returns>Additional Properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Additional Properties (from JSON serilaization).
        /// It may be set only once.
        /// </summary>
        /// <param name="extensionData">Additional Properties from serialization</param>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Any second call throws, even with the same value, so
            // callers other than the deserializer must not call this.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. As a result, a later call throws even if
            // the stored data was null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// This class was added to store the json string.
    /// </summary>
    public class DhcpV6LeaseJsonWrapper : DhcpV6Lease, IJsonWrapper, IEquatable<DhcpV6Lease>
    {
        private readonly string _jsonString;
        public new DhcpV6Lease.IaTypeEnum IaType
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
        /// The text is stored as given and is not parsed, so it is not checked here for being valid
        /// JSON.
        /// </summary>
        public DhcpV6LeaseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property and the ones below it hide the base properties rather than override them.
        /// They throw only when accessed through a DhcpV6LeaseJsonWrapper reference. Through a
        /// DhcpV6Lease reference, the base getters and setters run instead.
        /// </summary>
        public string ExpireTime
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
        public string Duid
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
        public List<string> IpAddresses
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
        public long Iaid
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
        public string LeaseTime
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
        public string StartTime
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
        /// This returns the wrapped text unchanged, with none of the indentation or field filtering
        /// that the base ToJson applies.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpV6Lease);
        }
        public bool Equals(DhcpV6Lease input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and property order still count as differences. A plain DhcpV6Lease is
            // compared through its indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// No rules are checked, so this always yields an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

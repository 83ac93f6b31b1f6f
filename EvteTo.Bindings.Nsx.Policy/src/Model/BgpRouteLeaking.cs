namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;

    /// <summary>
    /// Policy BGP Route Leaking entry
    /// </summary>
    [DataContract(Name = "BgpRouteLeaking")]
    public class BgpRouteLeaking : IExtensionData, IEquatable<BgpRouteLeaking>, IValidatableObject
    {
        /// <summary>
        /// Defines AddressFamily
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AddressFamilyEnum
        {
            /// <summary>
            /// Enum IPV4 for IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2
        }

        /// <summary>
        /// Address family
        /// </summary>
        [DataMember(Name = "address_family", EmitDefaultValue = true)]
        public virtual AddressFamilyEnum? AddressFamily
        {
            get
            {
                return this._AddressFamily;
            }

            set
            {
                this._AddressFamily = value;
                // Marking the flag means an assigned null is still written as "address_family":
                // null rather than skipped.
                this._flagAddressFamily = true;
            }
        }

        /// <summary>
        /// Json.NET uses this by naming convention; unassigned properties are omitted so a request
        /// carries only the fields the caller set.
        /// </summary>
        public bool ShouldSerializeAddressFamily()
        {
            return _flagAddressFamily;
        }

        private AddressFamilyEnum? _AddressFamily;

        private bool _flagAddressFamily;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRouteLeaking" /> class.
        /// Initializes a new instance of the <see cref="BgpRouteLeaking" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpRouteLeaking()
        {
        }

        /// <summary>
        /// Prefix list paths for prefixes to be filterd for outbound route leaking - This entry is a path to a resource of type PrefixList - maximum size: 100
        /// </summary>
        /// <value>Prefix list paths for prefixes to be filterd for outbound route leaking - This entry is a path to a resource of type PrefixList - maximum size: 100</value>
        [DataMember(Name = "out_filter", EmitDefaultValue = true)]
        public virtual List<string> OutFilter
        {
            get
            {
                return this._OutFilter;
            }

            set
            {
                this._OutFilter = value;
                this._flagOutFilter = true;
            }
        }

        public bool ShouldSerializeOutFilter()
        {
            return _flagOutFilter;
        }

        private List<string> _OutFilter;

        private bool _flagOutFilter;

        /// <summary>
        /// Prefix list paths for prefixes to be filtered for inbound route leaking - This entry is a path to a resource of type PrefixList - maximum size: 100
        /// </summary>
        /// <value>Prefix list paths for prefixes to be filtered for inbound route leaking - This entry is a path to a resource of type PrefixList - maximum size: 100</value>
        [DataMember(Name = "in_filter", EmitDefaultValue = true)]
        public virtual List<string> InFilter
        {
            get
            {
                return this._InFilter;
            }

            set
            {
                this._InFilter = value;
                this._flagInFilter = true;
            }
        }

        public bool ShouldSerializeInFilter()
        {
            return _flagInFilter;
        }

        private List<string> _InFilter;

        private bool _flagInFilter;

        /// <summary>
        /// Receives JSON members with no matching property so unrecognized fields from the server
        /// are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily once and cached; stays null when the payload had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Only assigned properties are emitted, so an untouched instance serializes as "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpRouteLeaking);
        }

        /// <summary>
        /// Returns true if BgpRouteLeaking instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpRouteLeaking to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRouteLeaking input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are equal when both null or same elements in the same order; ["x"] and ["x"]
            // from separate lists match.
            return
                (
                    this.OutFilter == input.OutFilter ||
                    (this.OutFilter != null &&
                    input.OutFilter != null &&
                    this.OutFilter.SequenceEqual(input.OutFilter))
                ) &&
                (
                    this.InFilter == input.InFilter ||
                    (this.InFilter != null &&
                    input.InFilter != null &&
                    this.InFilter.SequenceEqual(input.InFilter))
                ) &&
                (
                    this.AddressFamily == input.AddressFamily ||
                    (this.AddressFamily != null &&
                    this.AddressFamily.Equals(input.AddressFamily))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hash code for the BgpRouteLeaking instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41, multiplier 59, wrapping on overflow.
                int hashCode = 41;
                if (this.OutFilter != null)
                {
                    foreach (var item in this.OutFilter)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.InFilter != null)
                {
                    foreach (var item in this.InFilter)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.AddressFamily.GetHashCode();
                if (this.AdditionalProperties != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists render as their type name, not their contents.
            sb.Append("OutFilter: " + OutFilter).Append(", ");
            sb.Append("InFilter: " + InFilter).Append(", ");
            sb.Append("AddressFamily: " + AddressFamily);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range or size rules are enforced for this type.
            yield break;
        }

        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// A second call throws; the value can be set only once per instance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// JSON wrapper converts a string to BgpRouteLeaking type. It must be used 
    /// with <see cref="Newtonsoft.Json.JsonConvert.SerializeObject(object)"/>, 
    /// which will return the original string instead of quoted spring. 
    /// Similarly, another JSON string can be deserialized to a wrapped 
    /// string (i.e. JsonString). The original string must be a valid JSON string,
    /// otherwise serialization/deserialization will fail.
    /// </summary>
    public class BgpRouteLeakingJsonWrapper : BgpRouteLeaking, IJsonWrapper, IEquatable<BgpRouteLeaking>
    {
        private readonly String _jsonString;

        public new AddressFamilyEnum? AddressFamily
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
        /// Initializes a new instance of <see cref="BgpRouteLeakingJsonWrapper"/>
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public BgpRouteLeakingJsonWrapper(string jsonString)
        {
            // Stored without parsing; invalid JSON fails only when serialized.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base member, so a reference typed as BgpRouteLeaking
        /// reads the base value, which is null.
        /// </summary>
        public List<string> OutFilter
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

        public List<string> InFilter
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
            return Equals(input as BgpRouteLeaking);
        }

        public new bool Equals(BgpRouteLeaking input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace or member order differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code for the <see cref="BgpRouteLeakingJsonWrapper" /> instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is carried out on a json wrapper, else circular validation will result.
        /// The original object will still be validated.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing so the wrapped text is not validated here.
            yield break;
        }
    }
}

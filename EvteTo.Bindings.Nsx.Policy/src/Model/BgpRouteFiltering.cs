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
    /// Policy BGP Route Filtering entry
    /// </summary>
    [DataContract(Name = "BgpRouteFiltering")]
    public class BgpRouteFiltering : IExtensionData, IEquatable<BgpRouteFiltering>, IValidatableObject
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
            IPV6 = 2,

            /// <summary>
            /// Enum L2VPNEVPN for L2VPN_EVPN
            /// </summary>
            [EnumMember(Value = "L2VPN_EVPN")]
            L2VPNEVPN = 3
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
                // Setting marks the field as explicitly supplied, so even an assignment of null is
                // sent as "address_family": null instead of being omitted.
                this._flagAddressFamily = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Name&gt; by convention; a property never assigned is
        /// left out of the output, so a partial update touches only the fields set.
        /// </summary>
        public bool ShouldSerializeAddressFamily()
        {
            return _flagAddressFamily;
        }

        private AddressFamilyEnum? _AddressFamily;

        private bool _flagAddressFamily;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRouteFiltering" /> class.
        /// Initializes a new instance of the <see cref="BgpRouteFiltering" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpRouteFiltering()
        {
        }

        /// <summary>
        /// Flag to specify action of filter
        /// </summary>
        /// <value>Flag to specify action of filter</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get
            {
                return this._Enabled;
            }

            set
            {
                this._Enabled = value;
                this._flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        private bool? _Enabled;

        private bool _flagEnabled;

        /// <summary>
        /// Maximum number of routes
        /// </summary>
        /// <value>Maximum number of routes</value>
        [DataMember(Name = "maximum_routes", EmitDefaultValue = true)]
        public virtual int? MaximumRoutes
        {
            get
            {
                return this._MaximumRoutes;
            }

            set
            {
                this._MaximumRoutes = value;
                this._flagMaximumRoutes = true;
            }
        }

        public bool ShouldSerializeMaximumRoutes()
        {
            return _flagMaximumRoutes;
        }

        private int? _MaximumRoutes;

        private bool _flagMaximumRoutes;

        /// <summary>
        /// Prefix list paths for prefixes to be filtered. Query inbound route filtering an IN direction to point to raw\\bgp - This entry is a path to a resource of type PrefixList - maximum size: 1024
        /// </summary>
        /// <value>Prefix list paths for prefixes to be filtered. Query inbound route filtering an IN direction to point to raw\\bgp - This entry is a path to a resource of type PrefixList - maximum size: 1024</value>
        [DataMember(Name = "in_route_filters", EmitDefaultValue = true)]
        public virtual List<string> InRouteFilters
        {
            get
            {
                return this._InRouteFilters;
            }

            set
            {
                this._InRouteFilters = value;
                this._flagInRouteFilters = true;
            }
        }

        public bool ShouldSerializeInRouteFilters()
        {
            return _flagInRouteFilters;
        }

        private List<string> _InRouteFilters;

        private bool _flagInRouteFilters;

        /// <summary>
        /// Prefix list paths for prefixes to be filtered. Query outbound route filtering an OUT direction to point to run\\bgp - This entry is a path to a resource of type PrefixList - maximum size: 1024
        /// </summary>
        /// <value>Prefix list paths for prefixes to be filtered. Query outbound route filtering an OUT direction to point to run\\bgp - This entry is a path to a resource of type PrefixList - maximum size: 1024</value>
        [DataMember(Name = "out_route_filters", EmitDefaultValue = true)]
        public virtual List<string> OutRouteFilters
        {
            get
            {
                return this._OutRouteFilters;
            }

            set
            {
                this._OutRouteFilters = value;
                this._flagOutRouteFilters = true;
            }
        }

        public bool ShouldSerializeOutRouteFilters()
        {
            return _flagOutRouteFilters;
        }

        private List<string> _OutRouteFilters;

        private bool _flagOutRouteFilters;

        /// <summary>
        /// Json.NET stores every JSON member with no matching property here, so unknown fields
        /// returned by the server survive deserialization.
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
                // The expando is built once from the extension data on first read and cached;
                // later changes to the extension data are not reflected. It stays null when no
                // unknown fields were present.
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
            // Serializes through the ShouldSerialize methods, so only assigned fields appear; a
            // new instance gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpRouteFiltering);
        }

        /// <summary>
        /// Returns true if BgpRouteFiltering instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpRouteFiltering to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRouteFiltering input)
        {
            if (input == null)
            {
                return false;
            }
            // Null-tolerant comparison: two nulls are equal, and lists match element by element in
            // order, so ["a","b"] differs from ["b","a"].
            return
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                (
                    this.MaximumRoutes == input.MaximumRoutes ||
                    (this.MaximumRoutes != null &&
                    this.MaximumRoutes.Equals(input.MaximumRoutes))
                ) &&
                (
                    this.InRouteFilters == input.InRouteFilters ||
                    (this.InRouteFilters != null &&
                    input.InRouteFilters != null &&
                    this.InRouteFilters.SequenceEqual(input.InRouteFilters))
                ) &&
                (
                    this.AddressFamily == input.AddressFamily ||
                    (this.AddressFamily != null &&
                    this.AddressFamily.Equals(input.AddressFamily))
                ) &&
                (
                    this.OutRouteFilters == input.OutRouteFilters ||
                    (this.OutRouteFilters != null &&
                    input.OutRouteFilters != null &&
                    this.OutRouteFilters.SequenceEqual(input.OutRouteFilters))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hash code for the BgpRouteFiltering instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59 combine each field in a fixed order; overflow wraps
                // silently inside unchecked.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.MaximumRoutes.GetHashCode();
                if (this.InRouteFilters != null)
                {
                    foreach (var item in this.InRouteFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.AddressFamily.GetHashCode();
                if (this.OutRouteFilters != null)
                {
                    foreach (var item in this.OutRouteFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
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
            // Lists print through List<string>.ToString, which gives the type name, not the
            // elements.
            sb.Append("Enabled: " + Enabled).Append(", ");
            sb.Append("MaximumRoutes: " + MaximumRoutes).Append(", ");
            sb.Append("InRouteFilters: " + InRouteFilters).Append(", ");
            sb.Append("AddressFamily: " + AddressFamily).Append(", ");
            sb.Append("OutRouteFilters: " + OutRouteFilters);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Range is 1 to 1000000 inclusive, checked only when the field was assigned. A null
            // value fails neither comparison, so an explicit null passes.
            if (this._flagMaximumRoutes && MaximumRoutes > 1000000)
            {
                yield return new ValidationResult("Invalid value for MaximumRoutes, must be a value less than or equal to 1000000.", new[] { "MaximumRoutes" });
            }

            if (this._flagMaximumRoutes && MaximumRoutes < 1)
            {
                yield return new ValidationResult("Invalid value for MaximumRoutes, must be a value greater than or equal to 1.", new[] { "MaximumRoutes" });
            }
        }

        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Extension data may be set once; a second call throws, so a deserializer must be the only
        /// caller.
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
    /// JSON wrapper converts a string to BgpRouteFiltering type. It must be used 
    /// with <see cref="Newtonsoft.Json.JsonConvert.SerializeObject(object)"/>, 
    /// which will return the original string instead of quoted spring. 
    /// Similarly, another JSON string can be deserialized to a wrapped 
    /// string (i.e. JsonString). The original string must be a valid JSON string,
    /// otherwise serialization/deserialization will fail.
    /// </summary>
    public class BgpRouteFilteringJsonWrapper : BgpRouteFiltering, IJsonWrapper, IEquatable<BgpRouteFiltering>
    {
        private readonly String _jsonString;

        /// <summary>
        /// the wrapper carries only raw JSON text.
        /// </summary>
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
        /// Initializes a new instance of <see cref="BgpRouteFilteringJsonWrapper"/>
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public BgpRouteFilteringJsonWrapper(string jsonString)
        {
            // The text is kept as given and not parsed, so invalid JSON surfaces only when a
            // serializer emits it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides, not overrides, the base property because the base is virtual but declared
        /// without override; code typed as BgpRouteFiltering still reaches the base getter and gets
        /// null.
        /// </summary>
        public bool? Enabled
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

        public int? MaximumRoutes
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

        public List<string> InRouteFilters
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

        public List<string> OutRouteFilters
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
            // Returns the stored text unchanged, so formatting and member order are whatever the
            // caller supplied.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as BgpRouteFiltering);
        }

        public new bool Equals(BgpRouteFiltering input)
        {
            if (input == null)
            {
                return false;
            }
            // JSON that differs only in whitespace, member order or case is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code for the <see cref="BgpRouteFilteringJsonWrapper" /> instance.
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
            // Yields nothing so wrapped text is never inspected against the range rules of the
            // base type.
            yield break;
        }
    }
}

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;


    /// <summary>
    /// Tier-1 Interface
    /// </summary>
    [DataContract(Name = "Tier1Interface")]
    public class Tier1Interface : BaseTier0Interface, IExtensionData, IEquatable<Tier1Interface>, IValidatableObject
    {
        /// <summary>
        /// Defines UrpfMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum
        {
        
            [EnumMember(Value = "NONE")]
            NONE = 1,
        
            [EnumMember(Value = "STRICT")]
            STRICT = 2,
        }

        
        /// <summary>
        /// Gets or Sets UrpfMode
        /// </summary>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = true)]
        public virtual Tier1Interface.UrpfModeEnum? UrpfMode
        {
            // Each setter below also raises a flag, and the matching ShouldSerialize method reads
            // that flag, so a property is written to JSON only once it has been assigned, even if
            // assigned null.
            get
            {
                return this._UrpfMode;
            }

            set
            {
                this._UrpfMode = value;
                // Assigning null still marks the field as set, so it serializes as an explicit
                // null rather than being left out.
                this._flagUrpfMode = true;
            }
        }
        private UrpfModeEnum? _UrpfMode;
        private bool _flagUrpfMode;

        /// <summary>
        /// Returns true if UrpfMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrpfMode()
        {
            return _flagUrpfMode;
        }

        /// <summary>
        /// Defines AdminState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
        
            /// <summary>
            /// Administrative status UP is the default status for Tier-0 and Tier-1
            /// interfaces.
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
        
            /// <summary>
            /// Administrative status DOWN of Tier-0/Tier-1 interface results in the physical interface
            /// (pNIC) connecting with the logical interface being set in down state.
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
        }

        
        /// <summary>
        /// Gets or Sets AdminState
        /// </summary>
        [DataMember(Name = "admin_state", EmitDefaultValue = true)]
        public virtual Tier1Interface.AdminStateEnum? AdminState
        {
            get
            {
                return this._AdminState;
            }

            set
            {
                this._AdminState = value;
                this._flagAdminState = true;
            }
        }

        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;

        /// <summary>
        /// Returns true if AdminState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminState()
        {
            return _flagAdminState;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1Interface" /> class.
        /// </summary>
        
        [JsonConstructorAttribute]
        public Tier1Interface() : base()
        {
        }

        
        /// <summary>
        /// An ordered list of the IPv6 NDRA profile paths used to configure IPv6 NDRA and to determine
        /// the advertisement intervals. The IPv6 Profiles used to determine advertisement interval
        /// are selected by relative priority with NDRA profile having the lowest
        /// priority. An empty list means no IPv6 profile is used. Multiple profiles may be bound
        /// to the interface, but only the first profile of each class is used in realization.
        /// The relative priority of profiles in each class is the position in the list.
        /// 
        /// </summary>
        /// <value>An ordered list of the IPv6 NDRA profile paths used to configure IPv6 NDRA and to determine
        /// the advertisement intervals. The IPv6 Profiles used to determine advertisement interval
        /// are selected by relative priority with NDRA profile having the lowest
        /// priority. An empty list means no IPv6 profile is used. Multiple profiles may be bound
        /// to the interface, but only the first profile of each class is used in realization.
        /// The relative priority of profiles in each class is the position in the list.
        /// </value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = true)]
        public virtual List<string> Ipv6ProfilePaths
        {
            get
            {
                return this._Ipv6ProfilePaths;
            }

            set
            {
                this._Ipv6ProfilePaths = value;
                this._flagIpv6ProfilePaths = true;
            }
        }
        /// <summary>
        /// The list is stored by reference; changes the caller makes later show up in this instance
        /// and in its JSON.
        /// </summary>
        private List<string> _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;

        /// <summary>
        /// Returns true if Ipv6ProfilePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6ProfilePaths()
        {
            return _flagIpv6ProfilePaths;
        }
        
        /// <summary>
        /// MTU size for the segment interface.
        /// </summary>
        /// <value>MTU size for the segment interface.</value>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual int? Mtu
        {
            get
            {
                return this._Mtu;
            }

            set
            {
                this._Mtu = value;
                this._flagMtu = true;
            }
        }
        private int? _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Returns true if Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }
        
        /// <summary>
        /// Segment path
        /// </summary>
        /// <value>Segment path</value>
        [DataMember(Name = "segment_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SegmentPath
        {
            get
            {
                return this._SegmentPath;
            }

            set
            {
                this._SegmentPath = value;
                this._flagSegmentPath = true;
            }
        }
        private string _SegmentPath;
        private bool _flagSegmentPath;

        /// <summary>
        /// Returns true if SegmentPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            return _flagSegmentPath;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no member here during deserialization,
        /// which keeps unknown fields from the server.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private ExpandoObject _additionalProperties
        {
            get
            {
                // Built once on first read and cached; later changes to the extension data are not
                // reflected in this ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown fields or the object was
                    // built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Additional properties set during deserialization</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _additionalProperties;

        /// <inheritdoc />
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unassigned fields are left out of the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier1Interface);
        }

        /// <summary>
        /// Returns true if Tier1Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1Interface input)
        {
            if (input == null)
                return false;

            // A true result needs the base fields equal as well as every field listed here.
            return base.Equals(input) && 
                (
                    this.UrpfMode == input.UrpfMode ||
                    this.UrpfMode != null &&
                    this.UrpfMode.Equals(input.UrpfMode)
                ) && base.Equals(input) && 
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths)
                ) && base.Equals(input) && 
                (
                    this.Mtu == input.Mtu ||
                    this.Mtu != null &&
                    this.Mtu.Equals(input.Mtu)
                ) && base.Equals(input) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) && base.Equals(input) && 
                (
                    this.AdminState == input.AdminState ||
                    this.AdminState != null &&
                    this.AdminState.Equals(input.AdminState)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 before each add lets field order affect the result; int arithmetic
            // wraps around on overflow in the default unchecked context.
            int hashCode = base.GetHashCode();
                // Nullable GetHashCode returns 0 for no value, so a null enum needs no check.
                hashCode = (hashCode * 59) + this.UrpfMode.GetHashCode();
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
                    hashCode = (hashCode * 59) + this.AdminState.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("UrpfMode: ").Append(this.UrpfMode).Append(", ");
            // List<T> has no content ToString, so this appends the type name and not the paths.
            sb.Append("Ipv6ProfilePaths: ").Append(this.Ipv6ProfilePaths).Append(", ");
            sb.Append("Mtu: ").Append(this.Mtu).Append(", ");
            sb.Append("SegmentPath: ").Append(this.SegmentPath).Append(", ");
            sb.Append("AdminState: ").Append(this.AdminState);
            return sb.ToString();
        }


        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
                foreach(var validationResult in base.Validate())
                {
                    yield return validationResult;
                }
            // Mtu (int?) minimum
            if(this.Mtu < 64)
            {
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new [] { "Mtu" });
            }
            yield break;
        }

        private object __extensionData;

        /// <inheritdoc />
        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet;

        /// <inheritdoc />
        public void SetExtensionData(
#pragma warning disable 1591
            object extensionData
#pragma warning restore 1591
        )
        {
            // Can be set only once; a second call throws so the value kept from deserialization
            // cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyTransportZone
    /// </summary>
    [DataContract(Name = "PolicyTransportZone")]
    public class PolicyTransportZone : PolicyConfigResource, IExtensionData, IEquatable<PolicyTransportZone>, IValidatableObject
    {
        /// <summary>
        /// Determines the type of transport zone. * If `tz_type` is OVERLAY_STANDARD, the underlay network can be of type Standard information only.&lt;br/&gt; * If `tz_type` is OVERLAY_ENS (Enhanced Data Path Networking Stack mode), the underlay network can be of type Standard or NSXT_CVDS or VDS7 and mode can be Standard or ENS Interrupt or ENS Poll mode.&lt;br/&gt; * If `tz_type` is VLAN_BACKED, the transport zone will be used for vlan backed logical switch.&lt;br/&gt; * If `tz_type` is OVERLAY_BACKED, the transport zone will be used for overlay backed logical switch.&lt;br/&gt;
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TzTypeEnum
        {
            /// <summary>
            /// Description: &quot;OVERLAY_STANDARD&quot;
            /// </summary>
            [EnumMember(Value =  "OVERLAY_STANDARD")]
            OVERLAYSTANDARD = 1,
            /// <summary>
            /// Description: &quot;OVERLAY_ENS&quot;
            /// </summary>
            [EnumMember(Value =  "OVERLAY_ENS")]
            OVERLAYENS = 2,
            /// <summary>
            /// Description: &quot;VLAN_BACKED&quot;
            /// </summary>
            [EnumMember(Value =  "VLAN_BACKED")]
            VLANBACKED = 3,
            /// <summary>
            /// Description: &quot;OVERLAY_BACKED&quot;
            /// </summary>
            [EnumMember(Value =  "OVERLAY_BACKED")]
            OVERLAYBACKED = 4,
            /// <summary>
            /// Description: &quot;UNKNOWN&quot;
            /// </summary>
            [EnumMember(Value =  "UNKNOWN")]
            UNKNOWN = 5,
        }
        /// <summary>
        /// Determines the type of transport zone. * If `tz_type` is OVERLAY_STANDARD, the underlay network can be of type Standard information only.&lt;br/&gt; * If `tz_type` is OVERLAY_ENS (Enhanced Data Path Networking Stack mode), the underlay network can be of type Standard or NSXT_CVDS or VDS7 and mode can be Standard or ENS Interrupt or ENS Poll mode.&lt;br/&gt; * If `tz_type` is VLAN_BACKED, the transport zone will be used for vlan backed logical switch.&lt;br/&gt; * If `tz_type` is OVERLAY_BACKED, the transport zone will be used for overlay backed logical switch.&lt;br/&gt;
        /// </summary>
        [DataMember(Name = "tz_type", EmitDefaultValue = true)]
        public virtual TzTypeEnum? TzType
        {
            // Null means unset or explicitly null; the flag below tells the two apart for
            // serialization.
            get
            {
                return _TzType;
            }

            set
            {
                _TzType = value;
                // Assigning null also sets the flag, so an explicit null is sent rather than
                // omitted.
                _flagTzType = true;
            }
        }

        private TzTypeEnum? _TzType;
        private bool _flagTzType;

        /// <summary>
        /// Only fields assigned through the setter are serialized, so a freshly constructed zone
        /// sends none of its own fields.
        /// </summary>
        public bool ShouldSerializeTzType()
        {
            return _flagTzType;
        }
        /// <summary>
        /// Transport zone type. If unset, the transport zone type is inferred from the @tzType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportZoneTypeEnum
        {
            /// <summary>
            /// Description: &quot;OVERLAY&quot;
            /// </summary>
            [EnumMember(Value =  "OVERLAY")]
            OVERLAY = 1,
            /// <summary>
            /// Description: &quot;VLAN&quot;
            /// </summary>
            [EnumMember(Value =  "VLAN")]
            VLAN = 2,
        }
        /// <summary>
        /// Transport zone type. If unset, the transport zone type is inferred from the @tzType.
        /// </summary>
        [DataMember(Name = "transport_zone_type", EmitDefaultValue = true)]
        public virtual TransportZoneTypeEnum? TransportZoneType
        {
            get
            {
                return _TransportZoneType;
            }

            set
            {
                _TransportZoneType = value;
                _flagTransportZoneType = true;
            }
        }

        private TransportZoneTypeEnum? _TransportZoneType;
        private bool _flagTransportZoneType;

        public bool ShouldSerializeTransportZoneType()
        {
            return _flagTransportZoneType;
        }
        [DataMember(Name = "is_security", EmitDefaultValue = true)]
        public virtual bool? IsSecurity
        {
            // The private setter means only the deserializer fills this field, from a response.
            get;
            private set;
        }

        /// <summary>
        /// Always false: the value is read from responses but never sent back in a request.
        /// </summary>
        public bool ShouldSerializeIsSecurity()
        {
            return false;
        }
        /// <summary>
        /// This flag is only valid for overlay type transport zone. This flag when set to true indicates that the overlay transport zone can be used for tunnels between NSX managed transport nodes and for tunneling between NSX managed transport nodes and non NSX transport nodes. &lt;p&gt; [Default: false]
        /// </summary>
        [DataMember(Name = "nested_nsx", EmitDefaultValue = true)]
        public virtual bool? NestedNsx
        {
            get
            {
                return _NestedNsx;
            }

            set
            {
                // The documented default of false is applied elsewhere; here unset stays null and
                // is omitted from the JSON.
                _NestedNsx = value;
                _flagNestedNsx = true;
            }
        }

        private bool? _NestedNsx;
        private bool _flagNestedNsx;

        public bool ShouldSerializeNestedNsx()
        {
            return _flagNestedNsx;
        }
        /// <summary>
        /// True if the transport zone is the default transport zone for the site.&lt;p&gt; [Default: false]
        /// </summary>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual bool? IsDefault
        {
            get
            {
                return _IsDefault;
            }

            set
            {
                _IsDefault = value;
                _flagIsDefault = true;
            }
        }

        private bool? _IsDefault;
        private bool _flagIsDefault;

        public bool ShouldSerializeIsDefault()
        {
            return _flagIsDefault;
        }
        [DataMember(Name = "transport_zone_profile_paths", EmitDefaultValue = true)]
        public virtual List<string> TransportZoneProfilePaths
        {
            get
            {
                return _TransportZoneProfilePaths;
            }

            set
            {
                // Replacing the list sets the flag, but adding to the existing list in place needs
                // no setter call and still serializes only if the setter ran earlier.
                _TransportZoneProfilePaths = value;
                _flagTransportZoneProfilePaths = true;
            }
        }

        private List<string> _TransportZoneProfilePaths;
        private bool _flagTransportZoneProfilePaths;

        public bool ShouldSerializeTransportZoneProfilePaths()
        {
            return _flagTransportZoneProfilePaths;
        }
        /// <summary>
        /// Defines the Identifier of this transport zone in NSX manager. This id will be used when attaching this transport zone to logical switch. This property is readonly when created from PolicyTransportZone, and can only be updated from NSX Manager UI.
        /// </summary>
        [DataMember(Name = "nsx_id", EmitDefaultValue = true)]
        public virtual string NsxId
        {
            get;
            private set;
        }

        /// <summary>
        /// Never serialized, so a value read from a response is not echoed back on update.
        /// </summary>
        public bool ShouldSerializeNsxId()
        {
            return false;
        }
        /// <summary>
        /// Specify a comma separated list of VLANs for uplink profiles created on ENS transport zone. This property is applicable only to ENS transport zone. VLAN 0-4094 is defined as valid VLAN ID.
        /// </summary>
        [DataMember(Name = "authorized_vlans", EmitDefaultValue = true)]
        public virtual List<string> AuthorizedVlans
        {
            get
            {
                return _AuthorizedVlans;
            }

            set
            {
                // Entries are strings, so VLAN ranges are not checked against 0-4094 by Validate.
                _AuthorizedVlans = value;
                _flagAuthorizedVlans = true;
            }
        }

        private List<string> _AuthorizedVlans;
        private bool _flagAuthorizedVlans;

        public bool ShouldSerializeAuthorizedVlans()
        {
            return _flagAuthorizedVlans;
        }
        [DataMember(Name = "origin_id", EmitDefaultValue = true)]
        public virtual string OriginId
        {
            get;
            private set;
        }

        /// <summary>
        /// Read-only like NsxId: always omitted from outgoing JSON.
        /// </summary>
        public bool ShouldSerializeOriginId()
        {
            return false;
        }
        /// <summary>
        /// The NSX Manager UI has the concept of uplink teaming policy names. Each switch can use these names instead of an actual teaming policy. A uplink teaming policy name needs to be unique within the transport zone and would use the default teaming policy defined for the transport zone.
        /// </summary>
        [DataMember(Name = "uplink_teaming_policy_names", EmitDefaultValue = true)]
        public virtual List<string> UplinkTeamingPolicyNames
        {
            get
            {
                return _UplinkTeamingPolicyNames;
            }

            set
            {
                _UplinkTeamingPolicyNames = value;
                _flagUplinkTeamingPolicyNames = true;
            }
        }

        private List<string> _UplinkTeamingPolicyNames;
        private bool _flagUplinkTeamingPolicyNames;

        public bool ShouldSerializeUplinkTeamingPolicyNames()
        {
            return _flagUplinkTeamingPolicyNames;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTransportZone()
        {
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled once and then never refreshed, even if _jsonExtensionData
                // changes after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Serializes the object to a JSON string
        /// </summary>
        /// <returns>JSON Representation of the object</returns>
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
            return Equals(input as PolicyTransportZone);
        }

        /// <summary>
        /// Returns true if PolicyTransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZone input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field test is ANDed with base.Equals, so any base difference makes the whole
            // result false; the repeats do not change the outcome.
            return base.Equals(input) && 
                (
                    this.TzType == input.TzType ||
                    (this.TzType.Equals(input.TzType))
                ) && base.Equals(input) && 
                (
                    this.IsSecurity == input.IsSecurity ||
                    (this.IsSecurity.Equals(input.IsSecurity))
                ) && base.Equals(input) && 
                (
                    this.NestedNsx == input.NestedNsx ||
                    (this.NestedNsx.Equals(input.NestedNsx))
                ) && base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) && base.Equals(input) && 
                (
                this.TransportZoneProfilePaths == input.TransportZoneProfilePaths ||
                    (this.TransportZoneProfilePaths != null && input.TransportZoneProfilePaths != null &&
                    this.TransportZoneProfilePaths.SequenceEqual(input.TransportZoneProfilePaths))) && base.Equals(input) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
                ) && base.Equals(input) && 
                (
                this.AuthorizedVlans == input.AuthorizedVlans ||
                    (this.AuthorizedVlans != null && input.AuthorizedVlans != null &&
                    this.AuthorizedVlans.SequenceEqual(input.AuthorizedVlans))) && base.Equals(input) && 
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                    this.OriginId.Equals(input.OriginId))
                ) && base.Equals(input) && 
                (
                    this.TransportZoneType == input.TransportZoneType ||
                    (this.TransportZoneType.Equals(input.TransportZoneType))
                ) && base.Equals(input) && 
                (
                this.UplinkTeamingPolicyNames == input.UplinkTeamingPolicyNames ||
                    (this.UplinkTeamingPolicyNames != null && input.UplinkTeamingPolicyNames != null &&
                    this.UplinkTeamingPolicyNames.SequenceEqual(input.UplinkTeamingPolicyNames))) && 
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
            unchecked
            {
                // Starts from the base hash so the base fields take part; the enum and bool values
                // add their value hash, and null adds zero.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.TzType.GetHashCode();
                hashCode = (hashCode * 59) + this.IsSecurity.GetHashCode();
                hashCode = (hashCode * 59) + this.NestedNsx.GetHashCode();
                hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
                // Null lists are skipped rather than hashed, so null and unset give the same hash.
                if (this.TransportZoneProfilePaths != null)
                {
                    foreach (var item in this.TransportZoneProfilePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NsxId != null)
                {
                    hashCode = (hashCode * 59) + this.NsxId.GetHashCode();
                }
                if (this.AuthorizedVlans != null)
                {
                    foreach (var item in this.AuthorizedVlans)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.OriginId != null)
                {
                    hashCode = (hashCode * 59) + this.OriginId.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.TransportZoneType.GetHashCode();
                if (this.UplinkTeamingPolicyNames != null)
                {
                    foreach (var item in this.UplinkTeamingPolicyNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new System.Text.StringBuilder();
            // Nullable ToString gives an empty string when null, so unset values print blank.
            sb.Append("TzType: ").Append(TzType.ToString()).Append(", ");
            sb.Append("IsSecurity: ").Append(IsSecurity.ToString()).Append(", ");
            sb.Append("NestedNsx: ").Append(NestedNsx.ToString()).Append(", ");
            sb.Append("IsDefault: ").Append(IsDefault.ToString()).Append(", ");
            sb.Append("TransportZoneProfilePaths: ").Append(TransportZoneProfilePaths?.ToString()).Append(", ");
            sb.Append("NsxId: ").Append(NsxId).Append(", ");
            sb.Append("AuthorizedVlans: ").Append(AuthorizedVlans?.ToString()).Append(", ");
            sb.Append("OriginId: ").Append(OriginId).Append(", ");
            sb.Append("TransportZoneType: ").Append(TransportZoneType.ToString()).Append(", ");
            sb.Append("UplinkTeamingPolicyNames: ").Append(UplinkTeamingPolicyNames?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks exist for this type's own fields, so only the base results are passed on.
            foreach (var x in base.Validate())
                yield return x;
        }
        
        /// <summary>
        /// Gets the extension data object that was set by the low level .NET HTTP client through `SetExtensionData()` function if any. 
        /// It is set by the .NET HTTP client when it deserializes the payload received in an API response. If none of the properties in the model class matches the additional data in the received payload, then
        /// that data is captured in the extension object and can be retrieved later using this function.
        /// Util functions defined in the `Runtime/Core/ModelUtil` and `Protocols/{ProtocolName}`, for example `Protocols/Vapi` and `ModelUtil`, can be used to access the data inside the extension object.
        /// </summary>
        /// <returns>
        /// Returns the extension object that has additional data that was in the API response but was not able to be deserialized into the model class properties.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data object that may have the additional fields that were in the payload of the API response but did not match any properties in the model class.
        /// For example, this function will be invoked by the .NET HTTP client if any extension data was in received in the response payload.
        /// </summary>
        /// <param name="extensionData">The extension object with additional data which did not match any properties in the model class.</param>
        public void SetExtensionData(object extensionData)
        {
            // Same single-assignment rule as the alarm model: a second call throws
            // NotSupportedException.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

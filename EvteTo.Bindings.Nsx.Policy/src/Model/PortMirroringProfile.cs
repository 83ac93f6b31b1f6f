using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port Mirroring Profile
    /// </summary>
    [DataContract(Name = "PortMirroringProfile")]public class PortMirroringProfile : PolicyConfigResource, IExtensionData,  IEquatable<PortMirroringProfile>, IValidatableObject
    { 
        /// <summary>
        /// Defines EncapsulationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncapsulationTypeEnum
        {
            /// <summary>
            /// Enum GRE for value: GRE
            /// </summary>
            [EnumMember(Value = "GRE")]
            GRE = 1,

            /// <summary>
            /// Enum ERSPANTWO for value: ERSPAN_TWO
            /// </summary>
            [EnumMember(Value = "ERSPAN_TWO")]
            ERSPANTWO = 2,

            /// <summary>
            /// Enum ERSPANTHREE for value: ERSPAN_THREE
            /// </summary>
            [EnumMember(Value = "ERSPAN_THREE")]
            ERSPANTHREE = 3,
        }

        /// <summary>
        /// Each property keeps a value field and a "was set" flag. Only the flag decides whether
        /// the property is written, so a property set to null still counts as set.
        /// </summary>
        private EncapsulationTypeEnum? _EncapsulationType;
        private bool _flagEncapsulationType;

        /// <summary>
        /// Type of the encapsulation.
        /// </summary>
        [DataMember(Name = "encapsulation_type", EmitDefaultValue = true)]
        public virtual EncapsulationTypeEnum? EncapsulationType
        {
            // Reading never changes the flag. Only the setter marks the property for
            // serialization.
            get { return _EncapsulationType;  }
            // Assigning null still raises the flag. With EmitDefaultValue true, the property is
            // then written as an explicit JSON null rather than left out.
            set { _EncapsulationType = value; _flagEncapsulationType = true; }
        }

        /// <summary>
        /// Returns whether EncapsulationType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEncapsulationType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> methods by naming convention.
            // Returning false leaves the field out of the output entirely, so the server never
            // sees fields the caller did not touch.
            return _flagEncapsulationType;
        }

        /// <summary>
        /// Defines FilterAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FilterActionEnum
        {
            /// <summary>
            /// Enum INCLUDE for value: INCLUDE
            /// </summary>
            [EnumMember(Value = "INCLUDE")]
            INCLUDE = 1,

            /// <summary>
            /// Enum EXCLUDE for value: EXCLUDE
            /// </summary>
            [EnumMember(Value = "EXCLUDE")]
            EXCLUDE = 2,
        }

        /// <summary>
        /// Same value-plus-flag pattern as EncapsulationType. The enums start at 1, so a
        /// zero-valued enum never maps to a named member.
        /// </summary>
        private FilterActionEnum? _FilterAction;
        private bool _flagFilterAction;

        /// <summary>
        /// Action to be taken by the filter, if the traffic matches an entry in the filter, whether to include.
        /// </summary>
        [DataMember(Name = "filter_action", EmitDefaultValue = true)]
        public virtual FilterActionEnum? FilterAction
        {
            get { return _FilterAction;  }
            set { _FilterAction = value; _flagFilterAction = true; }
        }

        /// <summary>
        /// Returns whether FilterAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFilterAction()
        {
            return _flagFilterAction;
        }

        /// <summary>
        /// Defines TcpIpStack
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TcpIpStackEnum
        {
            /// <summary>
            /// Enum Default for value: Default
            /// </summary>
            [EnumMember(Value = "Default")]
            Default = 1,

            /// <summary>
            /// Enum Mirror for value: Mirror
            /// </summary>
            [EnumMember(Value = "Mirror")]
            Mirror = 2,
        }

        /// <summary>
        /// Same value-plus-flag pattern. TcpIpStackEnum serializes through EnumMember names, which
        /// keep the mixed case "Default" and "Mirror".
        /// </summary>
        private TcpIpStackEnum? _TcpIpStack;
        private bool _flagTcpIpStack;

        /// <summary>
        /// TCP_IP stack overrides logical switch configuration, on per port level granularity.
        /// </summary>
        [DataMember(Name = "tcp_ip_stack", EmitDefaultValue = true)]
        public virtual TcpIpStackEnum? TcpIpStack
        {
            get { return _TcpIpStack;  }
            set { _TcpIpStack = value; _flagTcpIpStack = true; }
        }

        /// <summary>
        /// Returns whether TcpIpStack has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpIpStack()
        {
            return _flagTcpIpStack;
        }

        /// <summary>
        /// Defines Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum INGRESS for value: INGRESS
            /// </summary>
            [EnumMember(Value = "INGRESS")]
            INGRESS = 1,

            /// <summary>
            /// Enum EGRESS for value: EGRESS
            /// </summary>
            [EnumMember(Value = "EGRESS")]
            EGRESS = 2,

            /// <summary>
            /// Enum BIDIRECTIONAL for value: BIDIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BIDIRECTIONAL")]
            BIDIRECTIONAL = 3,
        }

        /// <summary>
        /// Same value-plus-flag pattern. The DirectionEnum wire strings are INGRESS, EGRESS and
        /// BIDIRECTIONAL.
        /// </summary>
        private DirectionEnum? _Direction;
        private bool _flagDirection;

        /// <summary>
        /// Direction of the mirrored traffic.
        /// </summary>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction
        {
            get { return _Direction;  }
            set { _Direction = value; _flagDirection = true; }
        }

        /// <summary>
        /// Returns whether Direction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }

        /// <summary>
        /// Defines ProfileType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProfileTypeEnum
        {
            /// <summary>
            /// Enum REMOTEL3SPAN for value: REMOTE_L3_SPAN
            /// </summary>
            [EnumMember(Value = "REMOTE_L3_SPAN")]
            REMOTEL3SPAN = 1,

            /// <summary>
            /// Enum LOGICALSPAN for value: LOGICAL_SPAN
            /// </summary>
            [EnumMember(Value = "LOGICAL_SPAN")]
            LOGICALSPAN = 2,

            /// <summary>
            /// Enum LOCALUPLINKSPAN for value: LOCAL_UPLINK_SPAN
            /// </summary>
            [EnumMember(Value = "LOCAL_UPLINK_SPAN")]
            LOCALUPLINKSPAN = 3,

            /// <summary>
            /// Enum LOCALSPAN for value: LOCAL_SPAN
            /// </summary>
            [EnumMember(Value = "LOCAL_SPAN")]
            LOCALSPAN = 4,

            /// <summary>
            /// Enum REMOTESPANSOURCE for value: REMOTE_SPAN_SOURCE
            /// </summary>
            [EnumMember(Value = "REMOTE_SPAN_SOURCE")]
            REMOTESPANSOURCE = 5,

            /// <summary>
            /// Enum REMOTESPANDESTINATION for value: REMOTE_SPAN_DESTINATION
            /// </summary>
            [EnumMember(Value = "REMOTE_SPAN_DESTINATION")]
            REMOTESPANDESTINATION = 6,
        }

        /// <summary>
        /// Same value-plus-flag pattern. The EnumMember values, not the C# names, go on the wire,
        /// e.g. REMOTEL3SPAN is sent as "REMOTE_L3_SPAN".
        /// </summary>
        private ProfileTypeEnum? _ProfileType;
        private bool _flagProfileType;

        /// <summary>
        /// ProfileType of the port mirroring profile
        /// </summary>
        [DataMember(Name = "profile_type", EmitDefaultValue = true)]
        public virtual ProfileTypeEnum? ProfileType
        {
            get { return _ProfileType;  }
            set { _ProfileType = value; _flagProfileType = true; }
        }

        /// <summary>
        /// Returns whether ProfileType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProfileType()
        {
            return _flagProfileType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringProfile() { }
        private bool? _PreserveOriginalVlan;
        private bool _flagPreserveOriginalVlan;

        /// <summary>
        /// Flag to preserve the vlan tags on the original mirrored packet.
        /// </summary>
        [DataMember(Name = "preserve_original_vlan", EmitDefaultValue = true)]
        public virtual bool? PreserveOriginalVlan
        {
            get { return _PreserveOriginalVlan;  }
            set { _PreserveOriginalVlan = value; _flagPreserveOriginalVlan = true; }
        }

        /// <summary>
        /// Returns whether PreserveOriginalVlan has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreserveOriginalVlan()
        {
            return _flagPreserveOriginalVlan;
        }
        /// <summary>
        /// DataMember marks this field as required. The flag still governs output, so it is omitted
        /// unless it was assigned.
        /// </summary>
        private string _DestinationGroup;
        private bool _flagDestinationGroup;

        /// <summary>
        /// Identifier of the container object which contains information about destination policy path.
        /// </summary>
        /// <value>Identifier of the container object which contains information about destination policy path.</value>
        [DataMember(Name = "destination_group", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DestinationGroup
        {
            get { return _DestinationGroup;  }
            set { _DestinationGroup = value; _flagDestinationGroup = true; }
        }

        /// <summary>
        /// Returns whether DestinationGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationGroup()
        {
            return _flagDestinationGroup;
        }
        /// <summary>
        /// The value is range checked only in Validate, never in the setter, so out-of-range values
        /// can be stored and serialized.
        /// </summary>
        private int? _SnapLength;
        private bool _flagSnapLength;

        /// <summary>
        /// Maximum number of bytes captured from each frame to be mirrored.
        /// </summary>
        [DataMember(Name = "snap_length", EmitDefaultValue = true)]
        public virtual int? SnapLength
        {
            get { return _SnapLength;  }
            set { _SnapLength = value; _flagSnapLength = true; }
        }

        /// <summary>
        /// Returns whether SnapLength has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSnapLength()
        {
            return _flagSnapLength;
        }
        /// <summary>
        /// The setter stores the caller's list reference. Later edits to that list show up here
        /// without raising the flag again.
        /// </summary>
        private List<string> _DestinationPnics;
        private bool _flagDestinationPnics;

        /// <summary>
        /// Logical switch SPAN only: This property is correct only if the number of entries in mirrorDestination list is exactly one.  List of Physical Nics attached to a mirror Destination.  If it matches with the destination_group's destination, then inter-host span instructions will be carred out. These sessions are particularly useful for debugging VMs when traffic notreaching VMs.
        /// </summary>
        [DataMember(Name = "destination_pnics", EmitDefaultValue = true)]
        public virtual List<string> DestinationPnics
        {
            get { return _DestinationPnics;  }
            set { _DestinationPnics = value; _flagDestinationPnics = true; }
        }

        /// <summary>
        /// Returns whether DestinationPnics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationPnics()
        {
            return _flagDestinationPnics;
        }
        private long? _EncapsulationVlanId;
        private bool _flagEncapsulationVlanId;

        /// <summary>
        /// Optional parameter. An VLAN ID to be applied to the ERSPAN encapsulated packets.
        /// </summary>
        [DataMember(Name = "encapsulation_vlan_id", EmitDefaultValue = true)]
        public virtual long? EncapsulationVlanId
        {
            get { return _EncapsulationVlanId;  }
            set { _EncapsulationVlanId = value; _flagEncapsulationVlanId = true; }
        }

        /// <summary>
        /// Returns whether EncapsulationVlanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEncapsulationVlanId()
        {
            return _flagEncapsulationVlanId;
        }
        /// <summary>
        /// The setter accepts any uint. Validate rejects values above 2147483647.
        /// </summary>
        private uint? _GreKey;
        private bool _flagGreKey;

        /// <summary>
        /// This 2-byte field contains a Reserved0 value, a designated constant 0x88BE.
        /// </summary>
        [DataMember(Name = "gre_key", EmitDefaultValue = true)]
        public virtual uint? GreKey
        {
            get { return _GreKey;  }
            set { _GreKey = value; _flagGreKey = true; }
        }

        /// <summary>
        /// Returns whether GreKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGreKey()
        {
            return _flagGreKey;
        }
        /// <summary>
        /// As with DestinationPnics, the list reference is stored as given.
        /// </summary>
        private List<PortMirrorFilter> _PortMirroringFilters;
        private bool _flagPortMirroringFilters;

        /// <summary>
        /// The purpose of this parameter is to provide the ability to bypass mirroring (this parameter acts as the default bypass when no filters are added).  If an entry in the filter matches the frame and the action is \"include\", then the frame will be mirrored. If an entry in the filter matches the frame and the action is \"exclude\", then the frame will not be mirrored. If no entry in the filter matches the frame and the action is \"include\" then the frame will not be mirrored.  If no entry in the filter matches the frame and the action is \"exclude\", then the frame will be mirrored.  Note: This field is valid only if the direction of the mirroring is INGRESS or BIDIRECTIONAL.
        /// </summary>
        [DataMember(Name = "port_mirroring_filters", EmitDefaultValue = true)]
        public virtual List<PortMirrorFilter> PortMirroringFilters
        {
            get { return _PortMirroringFilters;  }
            set { _PortMirroringFilters = value; _flagPortMirroringFilters = true; }
        }

        /// <summary>
        /// Returns whether PortMirroringFilters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePortMirroringFilters()
        {
            return _flagPortMirroringFilters;
        }
        private List<long> _SourceVlanIds;
        private bool _flagSourceVlanIds;

        /// <summary>
        /// VLAN tags are used to filter which packets are mirrored. This is a non-overlapping list with spannedPortIds property. 
        /// </summary>
        [DataMember(Name = "source_vlan_ids", EmitDefaultValue = true)]
        public virtual List<long> SourceVlanIds
        {
            get { return _SourceVlanIds;  }
            set { _SourceVlanIds = value; _flagSourceVlanIds = true; }
        }

        /// <summary>
        /// Returns whether SourceVlanIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceVlanIds()
        {
            return _flagSourceVlanIds;
        }
        /// <summary>
        /// The setter accepts any uint. Validate rejects values above 1023.
        /// </summary>
        private uint? _ErspanId;
        private bool _flagErspanId;

        /// <summary>
        /// Identifies different source for the mirrored traffic. Typically matches the switch id which is sourcing the mirrored traffic.
        /// </summary>
        [DataMember(Name = "erspan_id", EmitDefaultValue = true)]
        public virtual uint? ErspanId
        {
            get { return _ErspanId;  }
            set { _ErspanId = value; _flagErspanId = true; }
        }

        /// <summary>
        /// Returns whether ErspanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErspanId()
        {
            return _flagErspanId;
        }
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object
        /// when deserializing. Those properties are written back out on serialization, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties received in the response that are not
        /// explicitly defined in the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. Later changes to _jsonExtensionData do
                // not appear in the returned object.
                if (_jsonExtensionExpandoObject != null) return _jsonExtensionExpandoObject;
                // If no unknown fields were received, _jsonExtensionData is null, the
                // null-conditional yields null, and AdditionalProperties stays null.
                return _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This goes through the ShouldSerialize methods, so only assigned properties appear,
            // plus any preserved extension data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a PortMirroringProfile, including null, becomes null through
            // "as" and so compares unequal.
            return this.Equals(input as PortMirroringProfile);
        }

        /// <summary>
        /// Returns true if PortMirroringProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfile input)
        {
            // Guards the member accesses below from a null argument.
            if (input == null)
                return false;

            // Each property pair is equal when both are null or when the values match. Nullable ==
            // already covers both cases for value types. Lists compare element by element in
            // order, so the same items in a different order are unequal. The set flags take no
            // part, so an unset property and one explicitly set to null compare equal.
            return base.Equals(input) && 

                (
                    EncapsulationType == input.EncapsulationType ||
                    (EncapsulationType != null &&
                    EncapsulationType.Equals(input.EncapsulationType))
                ) && base.Equals(input) && 
                (
                    FilterAction == input.FilterAction ||
                    (FilterAction != null &&
                    FilterAction.Equals(input.FilterAction))
                ) && base.Equals(input) && 
                (
                    TcpIpStack == input.TcpIpStack ||
                    (TcpIpStack != null &&
                    TcpIpStack.Equals(input.TcpIpStack))
                ) && base.Equals(input) && 
                (
                    PreserveOriginalVlan == input.PreserveOriginalVlan ||
                    (PreserveOriginalVlan != null &&
                    PreserveOriginalVlan.Equals(input.PreserveOriginalVlan))
                ) && base.Equals(input) && 
                (
                    DestinationGroup == input.DestinationGroup ||
                    (DestinationGroup != null &&
                    DestinationGroup.Equals(input.DestinationGroup))
                ) && base.Equals(input) && 
                (
                    SnapLength == input.SnapLength ||
                    (SnapLength != null &&
                    SnapLength.Equals(input.SnapLength))
                ) && base.Equals(input) && 
                (
                    DestinationPnics == input.DestinationPnics ||
                    (DestinationPnics != null &&
                    input.DestinationPnics != null &&
                    DestinationPnics.SequenceEqual(input.DestinationPnics))
                ) && base.Equals(input) && 
                (
                    EncapsulationVlanId == input.EncapsulationVlanId ||
                    (EncapsulationVlanId != null &&
                    EncapsulationVlanId.Equals(input.EncapsulationVlanId))
                ) && base.Equals(input) && 
                (
                    Direction == input.Direction ||
                    (Direction != null &&
                    Direction.Equals(input.Direction))
                ) && base.Equals(input) && 
                (
                    GreKey == input.GreKey ||
                    (GreKey != null &&
                    GreKey.Equals(input.GreKey))
                ) && base.Equals(input) && 
                (
                    ProfileType == input.ProfileType ||
                    (ProfileType != null &&
                    ProfileType.Equals(input.ProfileType))
                ) && base.Equals(input) && 
                (
                    PortMirroringFilters == input.PortMirroringFilters ||
                    (PortMirroringFilters != null &&
                    input.PortMirroringFilters != null &&
                    PortMirroringFilters.SequenceEqual(input.PortMirroringFilters))
                ) && base.Equals(input) && 
                (
                    SourceVlanIds == input.SourceVlanIds ||
                    (SourceVlanIds != null &&
                    input.SourceVlanIds != null &&
                    SourceVlanIds.SequenceEqual(input.SourceVlanIds))
                ) && base.Equals(input) && 
                (
                    ErspanId == input.ErspanId ||
                    (ErspanId != null &&
                    ErspanId.Equals(input.ErspanId))
                ) && 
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
            // Starts from the base hash, then folds in each property as hash * 59 + fieldHash. For
            // example, a base of 7 and a field hash of 3 give 7 * 59 + 3 = 416. The arithmetic
            // wraps on int overflow in the default unchecked context.
            int hashCode = base.GetHashCode();
                // GetHashCode on a nullable value type returns 0 when it has no value, so these
                // lines need no null check.
                hashCode = hashCode * 59 + this.EncapsulationType.GetHashCode();
                hashCode = hashCode * 59 + this.FilterAction.GetHashCode();
                hashCode = hashCode * 59 + this.TcpIpStack.GetHashCode();
                hashCode = hashCode * 59 + this.PreserveOriginalVlan.GetHashCode();
                // Reference-type properties are skipped when null, so nothing is folded in for
                // them.
                if (DestinationGroup != null)
                    hashCode = hashCode * 59 + this.DestinationGroup.GetHashCode();
                hashCode = hashCode * 59 + this.SnapLength.GetHashCode();
                if (DestinationPnics != null)
                    foreach (var item in this.DestinationPnics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.EncapsulationVlanId.GetHashCode();
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                hashCode = hashCode * 59 + this.GreKey.GetHashCode();
                hashCode = hashCode * 59 + this.ProfileType.GetHashCode();
                if (PortMirroringFilters != null)
                    foreach (var item in this.PortMirroringFilters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (SourceVlanIds != null)
                    foreach (var item in this.SourceVlanIds)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.ErspanId.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value appends nothing, leaving just the label and separator.
            // AdditionalProperties is not printed.
            var toStringOutput = new StringBuilder();
                toStringOutput.Append("EncapsulationType: ").Append(EncapsulationType).Append(", ");
                toStringOutput.Append("FilterAction: ").Append(FilterAction).Append(", ");
                toStringOutput.Append("TcpIpStack: ").Append(TcpIpStack).Append(", ");
                toStringOutput.Append("PreserveOriginalVlan: ").Append(PreserveOriginalVlan).Append(", ");
                toStringOutput.Append("DestinationGroup: ").Append(DestinationGroup).Append(", ");
                toStringOutput.Append("SnapLength: ").Append(SnapLength).Append(", ");
                toStringOutput.Append("DestinationPnics: ").Append(DestinationPnics).Append(", ");
                toStringOutput.Append("EncapsulationVlanId: ").Append(EncapsulationVlanId).Append(", ");
                toStringOutput.Append("Direction: ").Append(Direction).Append(", ");
                toStringOutput.Append("GreKey: ").Append(GreKey).Append(", ");
                toStringOutput.Append("ProfileType: ").Append(ProfileType).Append(", ");
                toStringOutput.Append("PortMirroringFilters: ").Append(PortMirroringFilters).Append(", ");
                toStringOutput.Append("SourceVlanIds: ").Append(SourceVlanIds).Append(", ");
                toStringOutput.Append("ErspanId: ").Append(ErspanId);
            return toStringOutput.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base class results come first, then this type's range checks. Because this is an
            // iterator, nothing runs until the caller enumerates.
            foreach(var validationResult in base.Validate())
            {
                    yield return validationResult;
            }
            // SnapLength (int?) maximum
            if(this._flagSnapLength && SnapLength > 65535)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SnapLength, must be a value less than or equal to 65535.", new [] { "SnapLength" });
            }

            // SnapLength (int?) minimum
            if(this._flagSnapLength && SnapLength < 60)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SnapLength, must be a value greater than or equal to 60.", new [] { "SnapLength" });
            }

            // GreKey (uint?) maximum
            if(this._flagGreKey && GreKey > 2147483647)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for GreKey, must be a value less than or equal to 2147483647.", new [] { "GreKey" });
            }

            // ErspanId (uint?) maximum
            if(this._flagErspanId && ErspanId > 1023)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ErspanId, must be a value less than or equal to 1023.", new [] { "ErspanId" });
            }

            // Ends the iterator. With no failing checks the sequence holds only the base results,
            // possibly none.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment. A second call throws, even if the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the store, so the second-call check holds no matter what
            // value was passed.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;

    }
}

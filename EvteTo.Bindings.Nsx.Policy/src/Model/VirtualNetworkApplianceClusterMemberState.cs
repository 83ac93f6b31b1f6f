using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status information related to a virtual network appliance.
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterMemberState")]
    public class VirtualNetworkApplianceClusterMemberState : IExtensionData,  IEquatable<VirtualNetworkApplianceClusterMemberState>, IValidatableObject
    {
        /// <summary>
        /// Possible values: [L4FORWARDING, SECURITY]
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CoreAllocationProfileEnum
        {
            /// <summary>
            /// The wire value is the same as the name, but EnumMember still controls what
            /// StringEnumConverter reads and writes.
            /// </summary>
            [EnumMember(Value = "L4FORWARDING")]
            L4FORWARDING = 1,

            /// <summary>
            /// Starts at 1 like other enums here, so 0 matches no member and null marks an absent
            /// profile.
            /// </summary>
            [EnumMember(Value = "SECURITY")]
            SECURITY = 2

        }

        private VirtualNetworkApplianceConfigurationState _ConfigurationState;
        /// <summary>
        /// Set the first time ConfigurationState is assigned, including by deserialization, and
        /// never cleared, so assigning null still causes "configuration_state": null to be emitted.
        /// </summary>
        private bool _flagConfigurationState;

        /// <summary>
        /// Core profile allocation on NSX virtual network appliance. The core profile needs to match with the IPS high performance profile on the backing compute manager.
        /// </summary>
        /// <value>Core profile allocation on NSX virtual network appliance. The core profile needs to match with the IPS high performance profile on the backing compute manager.</value>
        [DataMember(Name="core_allocation_profile", EmitDefaultValue=true)]
        public virtual CoreAllocationProfileEnum? CoreAllocationProfile { get; set; }
        /// <summary>
        /// Returns false as CoreAllocationProfile should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCoreAllocationProfile()
        {
            // CoreAllocationProfile has a public setter but is never written out, so a value set
            // in code does not reach the serialized JSON.
            return false;
        }

        /// <summary>
        /// Newtonsoft gathers every JSON field not mapped to a member here, so unknown fields are
        /// kept through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled lazily from _jsonExtensionData on first read.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Constructor for VirtualNetworkApplianceClusterMemberState.\n
        /// </summary>
        [JsonConstructor]
        public VirtualNetworkApplianceClusterMemberState()
        {
        }

        /// <summary>
        /// Policy path of the underlying transport node. Required only on create
        /// </summary>
        /// <value>Policy path of the underlying transport node. Required only on create</value>
        [DataMember(Name="appliance_path", EmitDefaultValue=true)]
        public virtual string AppliancePath { get; private set; }
        /// <summary>
        /// Returns false as AppliancePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAppliancePath()
        {
            // AppliancePath is populated only from JSON because its setter is private and it is
            // never serialized.
            return false;
        }

        [DataMember(Name="configuration_state", EmitDefaultValue=true)]
        public virtual VirtualNetworkApplianceConfigurationState ConfigurationState
        {
            get
            {
                return _ConfigurationState;
            }

            // Going through this setter is what turns on serialization of the member; writing
            // _ConfigurationState directly would leave it out.
            set
            {
                _ConfigurationState = value;
                _flagConfigurationState = true;
            }
        }

        /// <summary>
        /// Returns true if ConfigurationState was used in the serialization
        /// </summary>
        /// <returns>true if ConfigurationState was used in the serialization</returns>
        public bool ShouldSerializeConfigurationState()
        {
            // False for a freshly constructed object, so ConfigurationState is omitted until
            // something assigns it.
            return _flagConfigurationState;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null, and is retried on each read, when the input JSON had no unknown
                    // fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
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
            return this.Equals(input as VirtualNetworkApplianceClusterMemberState);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterMemberState instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterMemberState to be compared to this instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterMemberState input)
        {
            if (input == null)
                return false;

            return
                (
                    this.CoreAllocationProfile == input.CoreAllocationProfile ||
                    (this.CoreAllocationProfile != null && this.CoreAllocationProfile.Equals(input.CoreAllocationProfile))
                ) &&
                (
                    this.AppliancePath == input.AppliancePath ||
                    (this.AppliancePath != null && this.AppliancePath.Equals(input.AppliancePath))
                ) &&
                (
                    this.ConfigurationState == input.ConfigurationState ||
                    (this.ConfigurationState != null && this.ConfigurationState.Equals(input.ConfigurationState))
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
            // Multiplying by 59 can overflow int; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // No null guard is needed because a null nullable enum hashes to 0.
                    hashCode = hashCode * 59 + this.CoreAllocationProfile.GetHashCode();
                if (this.AppliancePath != null)
                    hashCode = hashCode * 59 + this.AppliancePath.GetHashCode();
                if (this.ConfigurationState != null)
                    hashCode = hashCode * 59 + this.ConfigurationState.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CoreAllocationProfile: ").Append(this.CoreAllocationProfile).Append(", ");
            sb.Append("AppliancePath: ").Append(this.AppliancePath).Append(", ");
            // ConfigurationState is shown using its own ToString, and a null value shows as empty.
            sb.Append("ConfigurationState: ").Append(this.ConfigurationState);
            return sb.ToString();
        }

        /// <summary>
        /// Check validation on the model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Only one assignment is allowed; a second call throws, so data set by the deserializer
        /// stays fixed.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON in place of typed fields; ToJson returns that string and the property
    /// accessors throw.
    /// </summary>
    public class VirtualNetworkApplianceClusterMemberStateJsonWrapper : VirtualNetworkApplianceClusterMemberState, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterMemberState>
    {
        private readonly string _jsonString;

        public new CoreAllocationProfileEnum? CoreAllocationProfile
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

        public VirtualNetworkApplianceClusterMemberStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member with new, so a base-typed reference still reaches the inherited,
        /// non-throwing property.
        /// </summary>
        public new string AppliancePath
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
        /// Hidden with new, so the base property's serialization flag and stored value stay
        /// reachable through a base-typed reference.
        /// </summary>
        public new VirtualNetworkApplianceConfigurationState ConfigurationState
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceClusterMemberState);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterMemberState instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterMemberState to be compared to this instance</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VirtualNetworkApplianceClusterMemberState input)
        {
            if (input == null)
                return false;

            // a plain instance matches only if its indented output equals this text.
            return
            string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Check validation on the model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

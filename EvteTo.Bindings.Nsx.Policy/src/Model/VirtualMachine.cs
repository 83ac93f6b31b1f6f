using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains the runtime information of a discovered resource. &lt;br/&gt;
    /// Uptv2Enabled - Indicates whether UPT is added in the network adapter &lt;br/&gt;
    /// </summary>
    [DataContract(Name = "VirtualMachine")]
    public class VirtualMachine : DiscoveredResource, IExtensionData, IEquatable<VirtualMachine>, IValidatableObject
    {
        /// <summary>
        /// Defines PowerState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PowerStateEnum
        {
            /// <summary>
            /// Enum VMRUNNING for VM_RUNNING
            /// </summary>
            [EnumMember(Value = "VM_RUNNING")]
            VMRUNNING = 1,

            /// <summary>
            /// Enum VMSTOPPED for VM_STOPPED
            /// </summary>
            [EnumMember(Value = "VM_STOPPED")]
            VMSTOPPED = 2,

            /// <summary>
            /// Enum VMSUSPENDED for VM_SUSPENDED
            /// </summary>
            [EnumMember(Value = "VM_SUSPENDED")]
            VMSUSPENDED = 3,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }



        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum EDGE for EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 1,

            /// <summary>
            /// Enum SERVICE for SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2,

            /// <summary>
            /// Enum REGULAR for REGULAR
            /// </summary>
            [EnumMember(Value = "REGULAR")]
            REGULAR = 3,

            /// <summary>
            /// Enum MP for MP
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 4,

            /// <summary>
            /// Enum INTELLIGENCE for INTELLIGENCE
            /// </summary>
            [EnumMember(Value = "INTELLIGENCE")]
            INTELLIGENCE = 5,

            /// <summary>
            /// Enum VCSYSTEM for VC_SYSTEM
            /// </summary>
            [EnumMember(Value = "VC_SYSTEM")]
            VCSYSTEM = 6,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }

        /// <summary>
        /// Type of Virtual Machine
        /// </summary>
        /// <value>Type of Virtual Machine</value>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual TypeEnum? Type { get; set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type is filled in when a response is read but never sent back, because the server
            // owns this value; a value assigned here is dropped on serialization.
            return false;
        }

        /// <summary>
        /// Each optional property pairs its backing field with a flag, so that a value left unset
        /// is omitted from the JSON, while a value set explicitly, even to null or the enum
        /// default, is written.
        /// </summary>
        private PowerStateEnum _PowerState;
        private bool _flagPowerState;

        /// <summary>
        /// Power State of the Virtual Machine
        /// </summary>
        /// <value>Power State of the Virtual Machine</value>
        [DataMember(Name="power_state", IsRequired=true, EmitDefaultValue=true)]
        public virtual PowerStateEnum PowerState
        {
            // An instance that was never assigned returns the enum's default of 0, which matches
            // none of the named members, since they start at 1.
            get { return _PowerState;}
            set
            {
                _PowerState = value;
                // The flag stays true once set, and nothing shown here clears it, so assigning a
                // value and then resetting it still serializes the property.
                _flagPowerState = true;
            }
        }

        /// <summary>
        /// Returns true if PowerState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePowerState()
        {
            // Power state is a required field, yet it is sent only after a value has been
            // assigned, so a new instance that never sets it emits no power_state.
            return _flagPowerState;
        }        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachine" /> class.
        /// Initializes a new instance of the <see cref="VirtualMachine" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachine()
        {
        }
        /// <summary>
        /// True if UPTV2 is enabled on the network adapters of the VM
        /// </summary>
        /// <value>True if UPTV2 is enabled on the network adapters of the VM</value>
        [DataMember(Name="uptv2_enabled", EmitDefaultValue=true)]
        public virtual bool? Uptv2Enabled { get; private set; }

        /// <summary>
        /// Returns false as Uptv2Enabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUptv2Enabled()
        {
            // Uptv2Enabled has a private setter and is never serialized, so on this type its value
            // can only come from deserialization.
            return false;
        }

        private VirtualMachineRuntimeInfo _RuntimeInfo;
        private bool _flagRuntimeInfo;

        /// <summary>
        /// runtime information for the Virtual Machine
        /// </summary>
        /// <value>runtime information for the Virtual Machine</value>
        [DataMember(Name="runtime_info", EmitDefaultValue=true)]
        public virtual VirtualMachineRuntimeInfo RuntimeInfo
        {
            get { return _RuntimeInfo;}
            set
            {
                _RuntimeInfo = value;
                _flagRuntimeInfo = true;
            }
        }

        /// <summary>
        /// Returns true if RuntimeInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRuntimeInfo()
        {
            // Assigning null still sets the flag, so the JSON then carries an explicit null for
            // runtime_info.
            return _flagRuntimeInfo;
        }        private List<string> _ComputeIds;
        private bool _flagComputeIds;

        /// <summary>
        /// Compute Ids of the discovered resource. Format should be of &lt;compute manager id&gt;:&lt;managed object id&gt;
        /// </summary>
        /// <value>Compute Ids of the discovered resource. Format should be of &lt;compute manager id&gt;:&lt;managed object id&gt;</value>
        [DataMember(Name="compute_ids", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ComputeIds
        {
            get { return _ComputeIds;}
            set
            {
                _ComputeIds = value;
                // The list is stored by reference, so later edits to the caller's list show up
                // here and in the serialized output.
                _flagComputeIds = true;
            }
        }

        /// <summary>
        /// Returns true if ComputeIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComputeIds()
        {
            // Required in the contract, but like the other flagged fields it is written only after
            // it has been assigned.
            return _flagComputeIds;
        }        private ResourceReference _Source;
        private bool _flagSource;

        /// <summary>
        /// Source of the discovered resource.
        /// </summary>
        /// <value>Source of the discovered resource.</value>
        [DataMember(Name="source", EmitDefaultValue=true)]
        public virtual ResourceReference Source
        {
            get { return _Source;}
            set
            {
                _Source = value;
                _flagSource = true;
            }
        }

        /// <summary>
        /// Returns true if Source has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }        private GuestInfo _GuestInfo;
        private bool _flagGuestInfo;

        /// <summary>
        /// Guest information
        /// </summary>
        /// <value>Guest information</value>
        [DataMember(Name="guest_info", EmitDefaultValue=true)]
        public virtual GuestInfo GuestInfo
        {
            get { return _GuestInfo;}
            set
            {
                _GuestInfo = value;
                _flagGuestInfo = true;
            }
        }

        /// <summary>
        /// Returns true if GuestInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGuestInfo()
        {
            return _flagGuestInfo;
        }        private string _ExternalId;
        private bool _flagExternalId;

        /// <summary>
        /// Identifier that can uniquely identify a resource within the infrastructure that it was discovered from. &lt;br/&gt;In vCenter, an external ID corresponds to a MoRef ID.
        /// </summary>
        /// <value>Identifier that can uniquely identify a resource within the infrastructure that it was discovered from. &lt;br/&gt;In vCenter, an external ID corresponds to a MoRef ID.</value>
        [DataMember(Name="external_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ExternalId
        {
            get { return _ExternalId;}
            set
            {
                _ExternalId = value;
                // External id is required, but nothing in this class checks that it was set;
                // Validate adds no rule for it.
                _flagExternalId = true;
            }
        }

        /// <summary>
        /// Returns true if ExternalId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExternalId()
        {
            return _flagExternalId;
        }        private string _LocalIdOnHost;
        private bool _flagLocalIdOnHost;

        /// <summary>
        /// Identifier that can uniquely identify a managed compute node within the host.
        /// </summary>
        /// <value>Identifier that can uniquely identify a managed compute node within the host.</value>
        [DataMember(Name="local_id_on_host", IsRequired=true, EmitDefaultValue=true)]
        public virtual string LocalIdOnHost
        {
            get { return _LocalIdOnHost;}
            set
            {
                _LocalIdOnHost = value;
                _flagLocalIdOnHost = true;
            }
        }

        /// <summary>
        /// Returns true if LocalIdOnHost has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalIdOnHost()
        {
            return _flagLocalIdOnHost;
        }        private string _HostId;
        private bool _flagHostId;

        /// <summary>
        /// Indicates local manager client id for the host
        /// </summary>
        /// <value>Indicates local manager client id for the host</value>
        [DataMember(Name="host_id", EmitDefaultValue=true)]
        public virtual string HostId
        {
            get { return _HostId;}
            set
            {
                _HostId = value;
                _flagHostId = true;
            }
        }

        /// <summary>
        /// Returns true if HostId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// The expando view is built from the undeclared JSON properties on first access and then
        /// cached, so later changes to the extension data are not picked up.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it succeeds only once, on the first call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional undeclared properties as ExpandoObject
        /// </summary>
        /// <value>Gets the additional undeclared properties as ExpandoObject</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the JSON had no unknown properties, the result stays null and is
                    // rebuilt on every access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unset, read-only and server-owned
            // fields are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualMachine);
        }

        /// <summary>
        /// Returns true if VirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachine input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before every field; the result is the same each
            // time, so the whole expression is true only when the base equals the input and every
            // field below matches.
            return base.Equals(input) && 
                (
                    this.Uptv2Enabled == input.Uptv2Enabled ||
                    (this.Uptv2Enabled != null &&
                    this.Uptv2Enabled.Equals(input.Uptv2Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                base.Equals(input) && 
                (
                    this.RuntimeInfo == input.RuntimeInfo ||
                    (this.RuntimeInfo != null &&
                    this.RuntimeInfo.Equals(input.RuntimeInfo))
                ) && 
                base.Equals(input) && 
                (
                    this.ComputeIds == input.ComputeIds ||
                    this.ComputeIds != null &&
                    input.ComputeIds != null &&
                    this.ComputeIds.SequenceEqual(input.ComputeIds)
                ) && 
                base.Equals(input) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                base.Equals(input) && 
                (
                    this.GuestInfo == input.GuestInfo ||
                    (this.GuestInfo != null &&
                    this.GuestInfo.Equals(input.GuestInfo))
                ) && 
                base.Equals(input) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                base.Equals(input) && 
                (
                    this.PowerState == input.PowerState ||
                    (this.PowerState.Equals(input.PowerState))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalIdOnHost == input.LocalIdOnHost ||
                    (this.LocalIdOnHost != null &&
                    this.LocalIdOnHost.Equals(input.LocalIdOnHost))
                ) && 
                base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
                // Multiplying by 59 and adding each field makes the hash depend on field order;
                // int arithmetic wraps around on overflow in the default unchecked context.
                hashCode = (hashCode * 59) + 
                    this.Uptv2Enabled.GetHashCode();
                hashCode = (hashCode * 59 ) + this.Type.GetHashCode();
                if (this.RuntimeInfo != null)
                    hashCode = (hashCode * 59) + this.RuntimeInfo.GetHashCode();
                if (this.ComputeIds != null)
                    foreach (var item in this.ComputeIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Source != null)
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                if (this.GuestInfo != null)
                    hashCode = (hashCode * 59) + this.GuestInfo.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                hashCode = (hashCode * 59) + this.PowerState.GetHashCode();
                if (this.LocalIdOnHost != null)
                    hashCode = (hashCode * 59) + this.LocalIdOnHost.GetHashCode();
                if (this.HostId != null)
                    hashCode = (hashCode * 59) + this.HostId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra properties, and fields inherited from the base class, are not listed here.
            sb.Append("Uptv2Enabled: " + Uptv2Enabled + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("RuntimeInfo: " + RuntimeInfo + ", ");
            sb.Append("ComputeIds: " + ComputeIds + ", ");
            sb.Append("Source: " + Source + ", ");
            sb.Append("GuestInfo: " + GuestInfo + ", ");
            sb.Append("ExternalId: " + ExternalId + ", ");
            sb.Append("PowerState: " + PowerState + ", ");
            sb.Append("LocalIdOnHost: " + LocalIdOnHost + ", ");
            sb.Append("HostId: " + HostId);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the properties for this object that has declared validation
        /// rules. The method is inherited from IValidatableObject interface.
        /// </summary>
        /// <returns> Collection of validation result of all invalid property values.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules are applied; this type adds no checks of its own, so
            // required fields that were never set pass.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Any second call throws, because the extension data is meant to be set by the
                // deserializer only.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}

using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// A virtual machine that can be replicated.
    /// </summary>
    [DataContract(Name = "VirtualMachine")]
    public class VirtualMachine : IExtensionData, IValidatableObject
    {
        /// <summary>
        /// The power state of a virtual machine.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PowerStateEnum
        {
            /// <summary>
            /// Enum POWEREDON for POWERED_ON
            /// </summary>
            [EnumMember(Value = "POWERED_ON")]
            POWEREDON = 1,
            /// <summary>
            /// Enum POWEREDOFF for POWERED_OFF
            /// </summary>
            [EnumMember(Value = "POWERED_OFF")]
            POWEREDOFF = 2,
            /// <summary>
            /// Enum SUSPENDED for SUSPENDED
            /// </summary>
            [EnumMember(Value = "SUSPENDED")]
            SUSPENDED = 3
        }

        /// <summary>
        /// The connection state of a virtual machine.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionStateEnum
        {
            /// <summary>
            /// Enum CONNECTED for CONNECTED
            /// </summary>
            [EnumMember(Value = "CONNECTED")]
            CONNECTED = 1,
            /// <summary>
            /// Enum DISCONNECTED for DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 2,
            /// <summary>
            /// Enum ORPHANED for ORPHANED
            /// </summary>
            [EnumMember(Value = "ORPHANED")]
            ORPHANED = 3,
            /// <summary>
            /// Enum INACCESSIBLE for INACCESSIBLE
            /// </summary>
            [EnumMember(Value = "INACCESSIBLE")]
            INACCESSIBLE = 4,
            /// <summary>
            /// Enum INVALID for INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 5
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachine"/> class.
        /// </summary>
        [JsonConstructor]
        public VirtualMachine()
        {
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or sets the power state.
        /// </summary>
        [DataMember(Name = "power_state", EmitDefaultValue = false)]
        public virtual PowerStateEnum? PowerState { get; set; }

        /// <summary>
        /// Gets or sets the connection state.
        /// </summary>
        [DataMember(Name = "connection_state", EmitDefaultValue = false)]
        public virtual ConnectionStateEnum? ConnectionState { get; set; }

        /// <summary>
        /// Gets or sets the template.
        /// </summary>
        [DataMember(Name = "template", EmitDefaultValue = false)]
        public virtual bool? Template { get; set; }

        /// <summary>
        /// Gets or sets the managed by info.
        /// </summary>
        [DataMember(Name = "managed_by_info", EmitDefaultValue = false)]
        public virtual VirtualMachineManagedByInfo ManagedByInfo { get; set; }

        /// <summary>
        /// Gets or sets the vr privilege granted.
        /// </summary>
        [DataMember(Name = "vr_privilege_granted", EmitDefaultValue = false)]
        public virtual bool? VrPrivilegeGranted { get; set; }

        /// <summary>
        /// Gets or sets the disks.
        /// </summary>
        [DataMember(Name = "disks", EmitDefaultValue = false)]
        public virtual List<VmDisk> Disks { get; set; }

        /// <summary>
        /// Gets the JSON members that no property maps.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Returns the JSON text of the object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks the object; it has no rules of its own.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            _extensionData = extensionData;
        }
    }
}

using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// A virtual machine that can be replicated.
    /// </summary>
    [DataContract(Name = "VirtualMachine")]
    public class VirtualMachine : IExtensionData, IValidatableObject
    {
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
        public virtual string PowerState { get; set; }

        /// <summary>
        /// Gets or sets the connection state.
        /// </summary>
        [DataMember(Name = "connection_state", EmitDefaultValue = false)]
        public virtual string ConnectionState { get; set; }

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

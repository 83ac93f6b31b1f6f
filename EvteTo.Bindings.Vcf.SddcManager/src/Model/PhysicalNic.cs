using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The physical nic model.
    /// </summary>
    [DataContract(Name = "PhysicalNic")]
    public class PhysicalNic : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="PhysicalNic"/> class.
        /// </summary>
        [JsonConstructor]
        public PhysicalNic()
        {
        }

        /// <summary>
        /// Gets or sets the unit.
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public virtual string Unit { get; set; }

        /// <summary>
        /// Gets or sets the device name.
        /// </summary>
        [DataMember(Name = "deviceName", EmitDefaultValue = false)]
        public virtual string DeviceName { get; set; }

        /// <summary>
        /// Gets or sets the mac address.
        /// </summary>
        [DataMember(Name = "macAddress", EmitDefaultValue = false)]
        public virtual string MacAddress { get; set; }

        /// <summary>
        /// Gets or sets the speed.
        /// </summary>
        [DataMember(Name = "speed", EmitDefaultValue = false)]
        public virtual long? Speed { get; set; }

        /// <summary>
        /// Gets or sets the smart nic info.
        /// </summary>
        [DataMember(Name = "smartNicInfo", EmitDefaultValue = false)]
        public virtual SmartNicInfo SmartNicInfo { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public virtual string State { get; set; }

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

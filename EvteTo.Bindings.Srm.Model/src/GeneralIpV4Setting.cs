using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// IPv4 settings of a network adapter.
    /// </summary>
    [DataContract(Name = "GeneralIpV4Setting")]
    public class GeneralIpV4Setting : IExtensionData, IValidatableObject
    {
        /// <summary>
        /// How the address is set.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum DHCP for DHCP
            /// </summary>
            [EnumMember(Value = "DHCP")]
            DHCP = 1,
            /// <summary>
            /// Enum STATIC for STATIC
            /// </summary>
            [EnumMember(Value = "STATIC")]
            STATIC = 2
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralIpV4Setting"/> class.
        /// </summary>
        [JsonConstructor]
        public GeneralIpV4Setting()
        {
        }

        /// <summary>
        /// Gets or sets the ip address.
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public virtual string IpAddress { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual TypeEnum? Type { get; set; }

        /// <summary>
        /// Gets or sets the default gateway.
        /// </summary>
        [DataMember(Name = "default_gateway", EmitDefaultValue = false)]
        public virtual string DefaultGateway { get; set; }

        /// <summary>
        /// Gets or sets the alternate gateway.
        /// </summary>
        [DataMember(Name = "alternate_gateway", EmitDefaultValue = false)]
        public virtual string AlternateGateway { get; set; }

        /// <summary>
        /// Gets or sets the subnet mask.
        /// </summary>
        [DataMember(Name = "subnet_mask", EmitDefaultValue = false)]
        public virtual string SubnetMask { get; set; }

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

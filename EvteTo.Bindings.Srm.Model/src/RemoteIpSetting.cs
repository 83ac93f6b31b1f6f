using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// The IP settings used at the remote site.
    /// </summary>
    [DataContract(Name = "RemoteIpSetting")]
    public class RemoteIpSetting : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteIpSetting"/> class.
        /// </summary>
        [JsonConstructor]
        public RemoteIpSetting()
        {
        }

        /// <summary>
        /// Gets or sets the ip v4.
        /// </summary>
        [DataMember(Name = "ip_v4", EmitDefaultValue = false)]
        public virtual SubnetRuleIpV4Setting IpV4 { get; set; }

        /// <summary>
        /// Gets or sets the dns.
        /// </summary>
        [DataMember(Name = "dns", EmitDefaultValue = false)]
        public virtual DnsSetting Dns { get; set; }

        /// <summary>
        /// Gets or sets the wins.
        /// </summary>
        [DataMember(Name = "wins", EmitDefaultValue = false)]
        public virtual WinsSetting Wins { get; set; }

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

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
    /// DNS settings of a network adapter.
    /// </summary>
    [DataContract(Name = "DnsSetting")]
    public class DnsSetting : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSetting"/> class.
        /// </summary>
        [JsonConstructor]
        public DnsSetting()
        {
        }

        /// <summary>
        /// How the DNS servers are set.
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

        /// <summary>
        /// Gets or sets how the DNS servers are set.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual TypeEnum? Type { get; set; }

        /// <summary>
        /// Gets or sets the preferred server.
        /// </summary>
        [DataMember(Name = "preferred_server", EmitDefaultValue = false)]
        public virtual string PreferredServer { get; set; }

        /// <summary>
        /// Gets or sets the alternate server.
        /// </summary>
        [DataMember(Name = "alternate_server", EmitDefaultValue = false)]
        public virtual string AlternateServer { get; set; }

        /// <summary>
        /// Gets or sets the DNS suffixes.
        /// </summary>
        [DataMember(Name = "suffixes", EmitDefaultValue = false)]
        public virtual List<string> Suffixes { get; set; }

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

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
    /// A permission granted on the server.
    /// </summary>
    [DataContract(Name = "PermissionData")]
    public class PermissionData : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="PermissionData"/> class.
        /// </summary>
        [JsonConstructor]
        public PermissionData()
        {
        }

        /// <summary>
        /// Gets or sets the principal.
        /// </summary>
        [DataMember(Name = "principal", EmitDefaultValue = false)]
        public virtual string Principal { get; set; }

        /// <summary>
        /// Gets or sets the role name.
        /// </summary>
        [DataMember(Name = "role_name", EmitDefaultValue = false)]
        public virtual string RoleName { get; set; }

        /// <summary>
        /// Gets or sets the propagate.
        /// </summary>
        [DataMember(Name = "propagate", EmitDefaultValue = false)]
        public virtual bool? Propagate { get; set; }

        /// <summary>
        /// Gets or sets the group.
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = false)]
        public virtual bool? Group { get; set; }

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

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
    /// A datastore as the replication server sees it.
    /// </summary>
    [DataContract(Name = "DatastoreBase")]
    public class DatastoreBase : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreBase"/> class.
        /// </summary>
        [JsonConstructor]
        public DatastoreBase()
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
        /// Gets or sets the parent.
        /// </summary>
        [DataMember(Name = "parent", EmitDefaultValue = false)]
        public virtual string Parent { get; set; }

        /// <summary>
        /// Gets or sets the parent name.
        /// </summary>
        [DataMember(Name = "parent_name", EmitDefaultValue = false)]
        public virtual string ParentName { get; set; }

        /// <summary>
        /// Gets or sets the capacity.
        /// </summary>
        [DataMember(Name = "capacity", EmitDefaultValue = false)]
        public virtual long? Capacity { get; set; }

        /// <summary>
        /// Gets or sets the free space.
        /// </summary>
        [DataMember(Name = "free_space", EmitDefaultValue = false)]
        public virtual long? FreeSpace { get; set; }

        /// <summary>
        /// Gets or sets the file system type.
        /// </summary>
        [DataMember(Name = "file_system_type", EmitDefaultValue = false)]
        public virtual string FileSystemType { get; set; }

        /// <summary>
        /// Gets or sets the maintenance mode.
        /// </summary>
        [DataMember(Name = "maintenance_mode", EmitDefaultValue = false)]
        public virtual string MaintenanceMode { get; set; }

        /// <summary>
        /// Gets or sets the overall status.
        /// </summary>
        [DataMember(Name = "overall_status", EmitDefaultValue = false)]
        public virtual string OverallStatus { get; set; }

        /// <summary>
        /// Gets or sets the accessible.
        /// </summary>
        [DataMember(Name = "accessible", EmitDefaultValue = false)]
        public virtual bool? Accessible { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public virtual string Path { get; set; }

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

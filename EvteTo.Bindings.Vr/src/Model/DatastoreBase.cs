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
    /// A datastore as the replication server sees it.
    /// </summary>
    [DataContract(Name = "DatastoreBase")]
    public class DatastoreBase : IExtensionData, IValidatableObject
    {
        /// <summary>
        /// The file system of a datastore.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FileSystemTypeEnum
        {
            /// <summary>
            /// Enum VMFS for VMFS
            /// </summary>
            [EnumMember(Value = "VMFS")]
            VMFS = 1,
            /// <summary>
            /// Enum NFS for NFS
            /// </summary>
            [EnumMember(Value = "NFS")]
            NFS = 2,
            /// <summary>
            /// Enum NFS41 for NFS41
            /// </summary>
            [EnumMember(Value = "NFS41")]
            NFS41 = 3,
            /// <summary>
            /// Enum CIFS for CIFS
            /// </summary>
            [EnumMember(Value = "CIFS")]
            CIFS = 4,
            /// <summary>
            /// Enum VSAN for VSAN
            /// </summary>
            [EnumMember(Value = "VSAN")]
            VSAN = 5,
            /// <summary>
            /// Enum VFFS for VFFS
            /// </summary>
            [EnumMember(Value = "VFFS")]
            VFFS = 6,
            /// <summary>
            /// Enum VVOL for VVOL
            /// </summary>
            [EnumMember(Value = "VVOL")]
            VVOL = 7,
            /// <summary>
            /// Enum PMEM for PMEM
            /// </summary>
            [EnumMember(Value = "PMEM")]
            PMEM = 8
        }

        /// <summary>
        /// The overall health of a datastore.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum
        {
            /// <summary>
            /// Enum GRAY for GRAY
            /// </summary>
            [EnumMember(Value = "GRAY")]
            GRAY = 1,
            /// <summary>
            /// Enum GREEN for GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 2,
            /// <summary>
            /// Enum YELLOW for YELLOW
            /// </summary>
            [EnumMember(Value = "YELLOW")]
            YELLOW = 3,
            /// <summary>
            /// Enum RED for RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 4
        }

        /// <summary>
        /// The kind of a datastore entry.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum DATASTORE for DATASTORE
            /// </summary>
            [EnumMember(Value = "DATASTORE")]
            DATASTORE = 1,
            /// <summary>
            /// Enum STORAGEPOD for STORAGE_POD
            /// </summary>
            [EnumMember(Value = "STORAGE_POD")]
            STORAGEPOD = 2
        }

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
        public virtual FileSystemTypeEnum? FileSystemType { get; set; }

        /// <summary>
        /// Gets or sets the maintenance mode.
        /// </summary>
        [DataMember(Name = "maintenance_mode", EmitDefaultValue = false)]
        public virtual string MaintenanceMode { get; set; }

        /// <summary>
        /// Gets or sets the overall status.
        /// </summary>
        [DataMember(Name = "overall_status", EmitDefaultValue = false)]
        public virtual OverallStatusEnum? OverallStatus { get; set; }

        /// <summary>
        /// Gets or sets the accessible.
        /// </summary>
        [DataMember(Name = "accessible", EmitDefaultValue = false)]
        public virtual bool? Accessible { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual TypeEnum? Type { get; set; }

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

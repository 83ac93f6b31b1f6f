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
    /// The Datastore spec model.
    /// </summary>
    [DataContract(Name = "DatastoreSpec")]
    public class DatastoreSpec : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public DatastoreSpec()
        {
        }

        /// <summary>
        /// Gets or sets the vsan datastore spec.
        /// </summary>
        [DataMember(Name = "vsan_datastore_spec", EmitDefaultValue = false)]
        public virtual Model. VsanDatastoreSpec VsanDatastoreSpec { get; set; }

        /// <summary>
        /// Gets or sets the nfs datastore specs.
        /// </summary>
        [DataMember(Name = "nfs_datastore_specs", EmitDefaultValue = false)]
        public virtual List<Model.NfsDatastoreSpec> NfsDatastoreSpecs { get; set; }

        /// <summary>
        /// Gets or sets the vmfs datastore spec.
        /// </summary>
        [DataMember(Name = "vmfs_datastore_spec", EmitDefaultValue = false)]
        public virtual Model. VmfsDatastoreSpec VmfsDatastoreSpec { get; set; }

        /// <summary>
        /// Gets or sets the vvol datastore specs.
        /// </summary>
        [DataMember(Name = "vvol_datastore_specs", EmitDefaultValue = false)]
        public virtual List<Model.VvolDatastoreSpec> VvolDatastoreSpecs { get; set; }

        /// <summary>
        /// Gets or sets the vsan remote datastore cluster spec.
        /// </summary>
        [DataMember(Name = "vsan_remote_datastore_cluster_spec", EmitDefaultValue = false)]
        public virtual Model. VsanRemoteDatastoreClusterSpec VsanRemoteDatastoreClusterSpec { get; set; }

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

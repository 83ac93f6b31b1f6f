using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Datastores of a cluster
    /// </summary>
    [DataContract(Name = "DatastoreSpec")]
    public class DatastoreSpec : IExtensionData, IEquatable<DatastoreSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public DatastoreSpec() { }

        private VsanDatastoreSpec _VsanDatastoreSpec;
        private bool _flagVsanDatastoreSpec;

        /// <summary>
        /// Gets or Sets VsanDatastoreSpec
        /// </summary>
        [DataMember(Name = "vsanDatastoreSpec", EmitDefaultValue = true)]
        public virtual VsanDatastoreSpec VsanDatastoreSpec
        {
            get { return _VsanDatastoreSpec; }
            set { _VsanDatastoreSpec = value; _flagVsanDatastoreSpec = true; }
        }

        /// <summary>
        /// Returns true if VsanDatastoreSpec has been set.
        /// </summary>
        public bool ShouldSerializeVsanDatastoreSpec() { return _flagVsanDatastoreSpec; }

        private List<NfsDatastoreSpec> _NfsDatastoreSpecs;
        private bool _flagNfsDatastoreSpecs;

        /// <summary>
        /// Gets or Sets NfsDatastoreSpecs
        /// </summary>
        [DataMember(Name = "nfsDatastoreSpecs", EmitDefaultValue = true)]
        public virtual List<NfsDatastoreSpec> NfsDatastoreSpecs
        {
            get { return _NfsDatastoreSpecs; }
            set { _NfsDatastoreSpecs = value; _flagNfsDatastoreSpecs = true; }
        }

        /// <summary>
        /// Returns true if NfsDatastoreSpecs has been set.
        /// </summary>
        public bool ShouldSerializeNfsDatastoreSpecs() { return _flagNfsDatastoreSpecs; }

        private VmfsDatastoreSpec _VmfsDatastoreSpec;
        private bool _flagVmfsDatastoreSpec;

        /// <summary>
        /// Gets or Sets VmfsDatastoreSpec
        /// </summary>
        [DataMember(Name = "vmfsDatastoreSpec", EmitDefaultValue = true)]
        public virtual VmfsDatastoreSpec VmfsDatastoreSpec
        {
            get { return _VmfsDatastoreSpec; }
            set { _VmfsDatastoreSpec = value; _flagVmfsDatastoreSpec = true; }
        }

        /// <summary>
        /// Returns true if VmfsDatastoreSpec has been set.
        /// </summary>
        public bool ShouldSerializeVmfsDatastoreSpec() { return _flagVmfsDatastoreSpec; }

        private List<VvolDatastoreSpec> _VvolDatastoreSpecs;
        private bool _flagVvolDatastoreSpecs;

        /// <summary>
        /// Gets or Sets VvolDatastoreSpecs
        /// </summary>
        [DataMember(Name = "vvolDatastoreSpecs", EmitDefaultValue = true)]
        public virtual List<VvolDatastoreSpec> VvolDatastoreSpecs
        {
            get { return _VvolDatastoreSpecs; }
            set { _VvolDatastoreSpecs = value; _flagVvolDatastoreSpecs = true; }
        }

        /// <summary>
        /// Returns true if VvolDatastoreSpecs has been set.
        /// </summary>
        public bool ShouldSerializeVvolDatastoreSpecs() { return _flagVvolDatastoreSpecs; }

        private VsanRemoteDatastoreClusterSpec _VsanRemoteDatastoreClusterSpec;
        private bool _flagVsanRemoteDatastoreClusterSpec;

        /// <summary>
        /// Gets or Sets VsanRemoteDatastoreClusterSpec
        /// </summary>
        [DataMember(Name = "vsanRemoteDatastoreClusterSpec", EmitDefaultValue = true)]
        public virtual VsanRemoteDatastoreClusterSpec VsanRemoteDatastoreClusterSpec
        {
            get { return _VsanRemoteDatastoreClusterSpec; }
            set { _VsanRemoteDatastoreClusterSpec = value; _flagVsanRemoteDatastoreClusterSpec = true; }
        }

        /// <summary>
        /// Returns true if VsanRemoteDatastoreClusterSpec has been set.
        /// </summary>
        public bool ShouldSerializeVsanRemoteDatastoreClusterSpec() { return _flagVsanRemoteDatastoreClusterSpec; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamic object that contains all the properties not automatically mapped to the model class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as DatastoreSpec);
        }

        /// <summary>
        /// Returns true if DatastoreSpec instances are equal
        /// </summary>
        public bool Equals(DatastoreSpec input)
        {
            if (input == null)
                return false;
            return Equals(VsanDatastoreSpec, input.VsanDatastoreSpec) &&
                (NfsDatastoreSpecs == input.NfsDatastoreSpecs || (NfsDatastoreSpecs != null && input.NfsDatastoreSpecs != null && NfsDatastoreSpecs.SequenceEqual(input.NfsDatastoreSpecs))) &&
                Equals(VmfsDatastoreSpec, input.VmfsDatastoreSpec) &&
                (VvolDatastoreSpecs == input.VvolDatastoreSpecs || (VvolDatastoreSpecs != null && input.VvolDatastoreSpecs != null && VvolDatastoreSpecs.SequenceEqual(input.VvolDatastoreSpecs))) &&
                Equals(VsanRemoteDatastoreClusterSpec, input.VsanRemoteDatastoreClusterSpec) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (VsanDatastoreSpec != null)
                hashCode = hashCode * 59 + VsanDatastoreSpec.GetHashCode();
            if (NfsDatastoreSpecs != null)
                foreach (var item in NfsDatastoreSpecs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (VmfsDatastoreSpec != null)
                hashCode = hashCode * 59 + VmfsDatastoreSpec.GetHashCode();
            if (VvolDatastoreSpecs != null)
                foreach (var item in VvolDatastoreSpecs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (VsanRemoteDatastoreClusterSpec != null)
                hashCode = hashCode * 59 + VsanRemoteDatastoreClusterSpec.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DatastoreSpec {\n");
            sb.Append("  VsanDatastoreSpec: ").Append(VsanDatastoreSpec).Append("\n");
            sb.Append("  NfsDatastoreSpecs: ").Append(NfsDatastoreSpecs).Append("\n");
            sb.Append("  VmfsDatastoreSpec: ").Append(VmfsDatastoreSpec).Append("\n");
            sb.Append("  VvolDatastoreSpecs: ").Append(VvolDatastoreSpecs).Append("\n");
            sb.Append("  VsanRemoteDatastoreClusterSpec: ").Append(VsanRemoteDatastoreClusterSpec).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData property value that is not automatically mapped to the model class
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData property value; only the deserializer sets it, once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}

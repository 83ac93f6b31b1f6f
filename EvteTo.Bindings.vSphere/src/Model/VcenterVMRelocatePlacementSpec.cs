using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Placement information for virtual machine relocation
    /// </summary>
    [DataContract(Name = "Vcenter.VM.RelocatePlacementSpec")]
    public class VcenterVMRelocatePlacementSpec : IEquatable<VcenterVMRelocatePlacementSpec>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Receives JSON members that match none of the declared properties when Newtonsoft
        /// deserialises, and emits them again on serialisation.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from the extension data by AdditionalProperties and then kept.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        private object __extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMRelocatePlacementSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVMRelocatePlacementSpec()
        {
        }

        /// <summary>
        /// Virtual machine folder into which the virtual machine should be relocated.
        /// </summary>
        /// <value>Virtual machine folder into which the virtual machine should be relocated.</value>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder { get; set; }
        /// <summary>
        /// Host onto which the virtual machine should be relocated. If {@term host} and {@term #resourcePool} are both specified, {@term host} must be a member of {@term #resourcePool}. If {@term host} and {@term #cluster} are both specified, {@term host} must be a member of {@term #cluster}. This field may be omitted if DRS is enabled on the ClusterComputeResource.
        /// </summary>
        /// <value>Host onto which the virtual machine should be relocated. If {@term host} and {@term #resourcePool} are both specified, {@term host} must be a member of {@term #resourcePool}. If {@term host} and {@term #cluster} are both specified, {@term host} must be a member of {@term #cluster}. This field may be omitted if DRS is enabled on the ClusterComputeResource.</value>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }
        /// <summary>
        /// Virtual machine storage should be relocated onto. If ${#datastore} and {@term #resourcePool} are both specified, {@term #datastore} must belong to the resource pool. If ${#datastore} and {@term #cluster} are both specified, {@term #cluster} must be a member of {@term #datastore}.
        /// </summary>
        /// <value>Virtual machine storage should be relocated onto. If ${#datastore} and {@term #resourcePool} are both specified, {@term #datastore} must belong to the resource pool. If ${#datastore} and {@term #cluster} are both specified, {@term #cluster} must be a member of {@term #datastore}.</value>
        [DataMember(Name = "datastore", EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }
        /// <summary>
        /// Cluster to which the virtual machine should be relocated. If {@term host} and {@term #resourcePool} are both specified, {@term host} must be a member of {@term #resourcePool}. If {@term host} and {@term #cluster} are both specified, {@term host} must be a member of {@term #cluster}. This field may be omitted if DRS is enabled on the ClusterComputeResource and the virtual machine is not a member of a cluster.
        /// </summary>
        /// <value>Cluster to which the virtual machine should be relocated. If {@term host} and {@term #resourcePool} are both specified, {@term host} must be a member of {@term #resourcePool}. If {@term host} and {@term #cluster} are both specified, {@term host} must be a member of {@term #cluster}. This field may be omitted if DRS is enabled on the ClusterComputeResource and the virtual machine is not a member of a cluster.</value>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }
        /// <summary>
        /// Resource pool to which the virtual machine should be relocated.
        /// </summary>
        /// <value>Resource pool to which the virtual machine should be relocated.</value>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }

        /// <summary>
        /// Null when no unknown members arrived; once built, later edits to the JObject are not
        /// reflected.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so text compared against a wrapper must use the same layout to
            // match.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVMRelocatePlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMRelocatePlacementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVMRelocatePlacementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMRelocatePlacementSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVMRelocatePlacementSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings are compared ordinally and case-sensitively; a field matches when both sides
            // are null or the text is equal.
            return
                (
                    this.Folder == input.Folder ||
                    (this.Folder != null &&
                    this.Folder.Equals(input.Folder))
                ) &&
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) &&
                (
                    this.Datastore == input.Datastore ||
                    (this.Datastore != null &&
                    this.Datastore.Equals(input.Datastore))
                ) &&
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) &&
                (
                    this.ResourcePool == input.ResourcePool ||
                    (this.ResourcePool != null &&
                    this.ResourcePool.Equals(input.ResourcePool))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59, wrapping on overflow; for example Folder alone gives
            // 41*59+Folder's hash = 2419+hash, and null fields are skipped rather than added as
            // zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Folder != null)
                {
                    hashCode = (hashCode * 59) + this.Folder.GetHashCode();
                }
                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }
                if (this.Datastore != null)
                {
                    hashCode = (hashCode * 59) + this.Datastore.GetHashCode();
                }
                if (this.Cluster != null)
                {
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                }
                if (this.ResourcePool != null)
                {
                    hashCode = (hashCode * 59) + this.ResourcePool.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Folder: ").Append(Folder).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("Datastore: ").Append(Datastore).Append(", ");
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            // Extension data is left out of this text form.
            sb.Append("ResourcePool: ").Append(ResourcePool);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Null until the deserialiser calls SetExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Marks that the extension data has been stored, so it can be set only once.
        /// </summary>
        bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Any second call throws, whatever value it passes.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

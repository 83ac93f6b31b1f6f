using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.vm_template.library_items.create_placement_spec model.
    /// </summary>

    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CreatePlacementSpec")]
    public class VcenterVmTemplateLibraryItemsCreatePlacementSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCreatePlacementSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no DataMember here on read, and
        /// writes them back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties. It is filled on the first read and never
        /// refreshed, so later changes to the extension data do not show up in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is kept apart from the JSON extension data. It holds whatever SetExtensionData
        /// received, and Equals and GetHashCode never look at it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This flag makes SetExtensionData work only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCreatePlacementSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsCreatePlacementSpec()
        {
        }

        /// <summary>
        /// Virtual machine folder into which the template should be instantiated. This should be a valid folder identifier as returned by the <see cref="enclosing-type::list" /> method.
        /// </summary>
        /// <value>Virtual machine folder into which the template should be instantiated. This should be a valid folder identifier as returned by the <see cref="enclosing-type::list" /> method.</value>
        [DataMember(Name="folder", EmitDefaultValue=true)]
        public virtual string Folder { get; set; }

        /// <summary>
        ///  Host onto which the template should be instantiated. This should be a valid host identifier as returned by the {@link Host#list} method. If {@clause.param host} is specified, clause.param cluster} shoudl not be specified.
        /// </summary>
        /// <value> Host onto which the template should be instantiated. This should be a valid host identifier as returned by the {@link Host#list} method. If {@clause.param host} is specified, clause.param cluster} shoudl not be specified.</value>
        [DataMember(Name="host", EmitDefaultValue=true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Cluster onto which the template should be instantiated. This should be a valid identifier as returned by the <see cref="Cluster#list" /> method. If {@clause.param host} is specified, clause.param cluster} must not be specified.
        /// </summary>
        /// <value>Cluster onto which the template should be instantiated. This should be a valid identifier as returned by the <see cref="Cluster#list" /> method. If {@clause.param host} is specified, clause.param cluster} must not be specified.</value>
        [DataMember(Name="cluster", EmitDefaultValue=true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Resource pool into which the template should be instantiated. This should be a valid resource pool identifer as returned by the <see cref="ResourcePool#list" /> method. If {@clause.param resourcePool} is not specified, the root resource pool of the target cluster or host will be used.
        /// </summary>
        /// <value>Resource pool into which the template should be instantiated. This should be a valid resource pool identifer as returned by the <see cref="ResourcePool#list" /> method. If {@clause.param resourcePool} is not specified, the root resource pool of the target cluster or host will be used.</value>
        [DataMember(Name="resource_pool", EmitDefaultValue=true)]
        public virtual string ResourcePool { get; set; }

        /// <summary>
        /// This is ignored for serialization so that the extra fields go out only once, through the
        /// extension data field, and not a second time as a nested object.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If nothing unknown was read, this stays null and the same check runs again on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Unknown fields kept in the extension data are included, and
            // null properties are written because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A JSON wrapper passed in here is a subclass, so the cast succeeds and the typed
            // Equals then hands it to its own Equals.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreatePlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCreatePlacementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCreatePlacementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCreatePlacementSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsCreatePlacementSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by ordinal value.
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
                this.AdditionalProperties ==
                input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and multiplier 59 fold each non-null field in, in a fixed order.
            // Reordering the fields changes every hash. A null field is skipped, not mixed in as
            // zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Folder != null)
                    hashCode = hashCode * 59 + this.Folder.GetHashCode();
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                if (this.ResourcePool != null)
                    hashCode = hashCode * 59 + this.ResourcePool.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text leaves out the extension data and is meant for logging, not for
            // serializing.
            StringBuilder sb = new StringBuilder();
            sb.Append("Folder: ").Append(Folder).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("ResourcePool: ").Append(ResourcePool);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation result if the model is invalid.
        /// </summary>
        /// <returns>Instance of System.Collections.Generic.IEnumerable&lt;EvteTo.Binding.OpenApi.Model.Validation.IValidationResult&gt;.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so this always yields nothing. That includes the host and
            // cluster exclusivity described on those properties.
            yield break;
        }
        public object GetExtensionData()
        {
             return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
             // A second call throws, even if it passes the same value.
             if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

             _extensionDataSet = true;
             __extensionData = extensionData;
        }
    }
}

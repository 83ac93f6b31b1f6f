using System;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for modify virtual machine's placement policy in the vCenter inventory
    /// </summary>
    [DataContract(Name = "Vcenter.VM.PlacementSpec")]
    public class VcenterVMPlacementSpec : IExtensionData, IEquatable<VcenterVMPlacementSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON members without a matching property here, so unknown
        /// fields are kept for round trips.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data used by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Ensures SetExtensionData can store a value only once.
        /// </summary>
        private bool _extensionDataSet;

        
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterVMPlacementSpec()
        {
        }

        /// <summary>
        /// Virtual machine folder into which the virtual machine should be placed.
        /// </summary>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder { get; set; }
        
        /// <summary>
        /// Host onto which the virtual machine should be placed. If null and {@term \"cluster\"} is set, the cluster&#39;s DRS mechanism will select the host. If {@term \"cluster\"} is not set either, the virtual machine&#39;s existing host will be used.  This parameter must be specified for a standalone host without DRS.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }
        
        /// <summary>
        /// Datastore onto which to place the virtual machine&#39;s configuration files. The virtual machine&#39;s virtual disk files will also be placed onto this datastore unless overridden by the storage policy or disk placement policy. If the virtual machine already has configuration files and a datastore is specified in this parameter, the configuration files will be relocated into the specified datastore.
        /// </summary>
        [DataMember(Name = "datastore", EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }
        
        /// <summary>
        /// Cluster onto which the virtual machine should be placed. The cluster&#39;s DRS mechanism will select an appropriate host within the cluster.  This parameter must be specified for a Virtual Datacenter without Datacenter Level HA or a EvteTo Cloud on AWS SDDC.
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }
        
        /// <summary>
        /// Resource pool onto which the cloned virtual machine should be placed. If unset, EvteTo Cloud on AWS will place the virtual machine in the default resource pool.
        /// </summary>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }
        
        /// <summary>
        /// Ignored during serialization so the extension members are not emitted again under this
        /// name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once when extension data exists; with none the result stays null and
                // the check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented text; the JSON wrapper's Equals compares its stored string against this
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterVMPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMPlacementSpec to be compared.</param>
        /// <returns>Bool</returns>
        public override bool Equals(object input)
        {
            // A different type casts to null and the typed overload returns false.
            return this.Equals(input as VcenterVMPlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMPlacementSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMPlacementSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVMPlacementSpecJsonWrapper)
                return input.Equals((object)this);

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
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication may overflow int; unchecked makes it wrap rather than throw.
            unchecked // Overflow is fine, just wrap.
            {
                // Example: with only Host set, the value is 41 * 59 + the host hash; each further
                // non-null member multiplies the running value by 59 first.
                int hashCode = 41;
                // Null members are skipped, so two instances differing only in which members are
                // null may still collide.
                if (this.Folder != null)
                    hashCode = hashCode * 59 + this.Folder.GetHashCode();
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.Datastore != null)
                    hashCode = hashCode * 59 + this.Datastore.GetHashCode();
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
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Extension data is not included in this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Folder: ").Append(Folder).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("Datastore: ").Append(Datastore).Append(", ");
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("ResourcePool: ").Append(ResourcePool);
            return sb.ToString();
        }


        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>Validation results. </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this model, so the result is always empty.
            yield break;
        }

        #region JSON extensibility

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call stores a value; later calls throw NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            { 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Set before storing so a null value still counts as set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        #endregion

    }
}

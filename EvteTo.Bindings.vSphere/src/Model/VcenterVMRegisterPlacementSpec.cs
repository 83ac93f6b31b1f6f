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
    /// Placement specification for registering an existing VM with vCenter Server
    /// </summary>
    [DataContract(Name = "Vcenter.VM.RegisterPlacementSpec")]
    public class VcenterVMRegisterPlacementSpec : IExtensionData, IEquatable<VcenterVMRegisterPlacementSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here, keeping unknown
        /// fields through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to store its value only once.
        /// </summary>
        private bool _extensionDataSet;

        
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterVMRegisterPlacementSpec()
        {
        }

        /// <summary>
        /// Virtual machine folder into which the virtual machine should be placed. If not specified, the virtual machine is placed into the datacenter&#39;s virtual machine folder.
        /// </summary>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder { get; set; }
        
        /// <summary>
        /// Host onto which the virtual machine should be placed. If {@term \"host\"} and {@term \"cluster\"} are unset, either the compute resource&#39;s host must be unambiguous or the virtual machine&#39;s &#x60;cpu.affinity.cpuList&#x60; attribute must be empty. In addition, if {@term \"host\"} is unset, the `cpu.affinity.cpuList` attribute in the virtual machine configuration must be unset.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }
        
        /// <summary>
        /// Cluster onto which the virtual machine should be placed. If {@term \"cluster\"} and {@term \"host\"} are unset, either the compute resource&#39;s host must be unambiguous or the virtual machine&#39;s &#x60;cpu.affinity.cpuList&#x60; attribute must be empty. In addition, if {@term \"cluster\"} is unset, the `cpu.affinity.cpuList` attribute in the virtual machine configuration must be unset.
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }
        
        /// <summary>
        /// Resource pool into which the virtual machine should be placed. This field may be empty if the target network backing is a standard portgroup.  If unset, and if the target network backing is managed by EvteTo NSX networking, the virtual machine is placed in the network&#39;s default resource pool.
        /// </summary>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }
        
        /// <summary>
        /// Excluded from serialization so extension members are not written twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read when extension data exists; otherwise it stays null and is
                // retried on each access.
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
            // Indented output; a JSON wrapper compares its stored text against this.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterVMRegisterPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMRegisterPlacementSpec to be compared.</param>
        /// <returns>Bool</returns>
        public override bool Equals(object input)
        {
            // An object of another type becomes null through the cast and is unequal.
            return this.Equals(input as VcenterVMRegisterPlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMRegisterPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMRegisterPlacementSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMRegisterPlacementSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVMRegisterPlacementSpecJsonWrapper)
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
            // The running product can exceed int range; unchecked wraps it instead of throwing.
            unchecked // Overflow is fine, just wrap.
            {
                // Example: with Folder and Cluster set, the value is (41 * 59 + folder hash) * 59
                // + cluster hash.
                int hashCode = 41;
                // Null members leave the running value unchanged.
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
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Extension data is not part of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Folder: ").Append(Folder).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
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
            // No constraints are declared for this model, so nothing is reported.
            yield break;
        }

        #region JSON extensibility

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws and keeps the value from the first.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            { 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Marked before storing, so even a null value blocks later calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        #endregion

    }
}

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies the placement information for the destination virtual machine. If no host, resource
    ///  pool, or folder is specified, the host and resource pool and folder placement is the 
    /// same as the source virtual machine. (The destination host and resource pool must be in the 
    /// same standalone host or cluster on which the source virtual machine resides.)
    /// </summary>
    [DataContract(Name = "Vcenter.VM.ClonePlacementSpec")]
    public class VcenterVMClonePlacementSpec : IValidatableObject, IExtensionData, IEquatable<VcenterVMClonePlacementSpec>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMClonePlacementSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVMClonePlacementSpec()
        {
        }

        /// <summary>
        /// Virtual machine folder into which the virtual machine should be placed. <term>The 
        /// resource**com.evteto.vcenter.Folder</term> referenced by the ; element must be a virtual 
        /// machine folder. This parameter is optional when the destination resource pool or standalone 
        /// host or cluster are non-<code>null</code>. If both the resource pool and host or cluster are 
        /// <code>null</code>, the new virtual machine must be placed in the same folder as the source 
        /// virtual machine.
        /// </summary>
        /// <value>Virtual machine folder into which the virtual machine should be placed. <term>The 
        /// resource**com.evteto.vcenter.Folder</term> referenced by the ; element must be a virtual 
        /// machine folder. This parameter is optional when the destination resource pool or standalone 
        /// host or cluster are non-<code>null</code>. If both the resource pool and host or cluster are 
        /// <code>null</code>, the new virtual machine must be placed in the same folder as the source 
        /// virtual machine.</value>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder
        {
            get;
            set;
        }

        /// <summary>
        /// Standalone host or cluster on which the virtual machine should be registered. <term>The 
        /// resource**com.evteto.vcenter.cluster.Host</term> referenced by the ; element must be standalone
        ///  or part of a <term>cluster</term>.. <term>The resource**com.evteto.vcenter.Cluster</term> 
        /// referenced by the ; element must be standalone.
        /// </summary>
        /// <value>Standalone host or cluster on which the virtual machine should be registered. <term>The
        ///  resource**com.evteto.vcenter.cluster.Host</term> referenced by the ; element must be 
        /// standalone or part of a <term>cluster</term>.. <term>The resource**com.evteto.vcenter.Cluster</term>
        ///  referenced by the ; element must be standalone.</value>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host
        {
            get;
            set;
        }

        /// <summary>
        /// Datastore on which you want to place all of the virtual machines files. <term>The 
        /// resource**com.evteto.vcenter.Datastore</term> referenced by the ; element must be accessible 
        /// from either the host specified in or the cluster specified in .
        /// </summary>
        /// <value>Datastore on which you want to place all of the virtual machines files. <term>The 
        /// resource**com.evteto.vcenter.Datastore</term> referenced by the ; element must be accessible 
        /// from either the host specified in or the cluster specified in .</value>
        [DataMember(Name = "datastore", EmitDefaultValue = true)]
        public virtual string Datastore
        {
            get;
            set;
        }

        /// <summary>
        /// Cluster onto which the virtual machine should be placed. <term>The 
        /// resource**com.evteto.vcenter.Cluster</term> referenced by the ; element must include 
        /// standalone. May be null if the virtual machine is going to a stand-alone host or if a 
        /// preferred choice is being supplied on how the compute resource is chosen within the cluster.
        /// </summary>
        /// <value>Cluster onto which the virtual machine should be placed. <term>The 
        /// resource**com.evteto.vcenter.Cluster</term> referenced by the ; element must include 
        /// standalone. May be null if the virtual machine is going to a stand-alone host or if a 
        /// preferred choice is being supplied on how the compute resource is chosen within the cluster.</value>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster
        {
            get;
            set;
        }

        /// <summary>
        /// Resource pool into which the new virtual machine should be placed. <term>The 
        /// resource**com.evteto.vcenter.ResourcePool</term> referenced by the ; element must belong to 
        /// the host or cluster specified by , this class assumes that resource pool exists within the 
        /// cluster. This parameter is optional if a host is specified. If no host or cluster is specified
        ///  and the destination resource pool is non-<code>null</code>, the destination resource pool 
        /// must be in the same standalone host or cluster as the source virtual machine.
        /// </summary>
        /// <value>Resource pool into which the new virtual machine should be placed. <term>The 
        /// resource**com.evteto.vcenter.ResourcePool</term> referenced by the ; element must belong to 
        /// the host or cluster specified by , this class assumes that resource pool exists within the 
        /// cluster. This parameter is optional if a host is specified. If no host or cluster is specified
        ///  and the destination resource pool is non-<code>null</code>, the destination resource pool 
        /// must be in the same standalone host or cluster as the source virtual machine.</value>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>the additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily once from the captured unknown fields and then cached; it stays
                // null when the payload had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken lets the null-conditional operator skip the conversion
                    // when nothing was captured.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// Newtonsoft stores JSON members that match no declared property here and writes them back
        /// when serializing, so unknown fields are kept on a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Not tied to the JSON extension data above; only GetExtensionData and SetExtensionData
        /// touch it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// To Json string
        /// </summary>
        /// <return>Json string</return>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so a subclass that overrides them changes
            // or breaks this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVMClonePlacementSpec);
        }

        /// <summary>
        /// Returns true if ClonePlacementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClonePlacementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMClonePlacementSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVMClonePlacementSpecJsonWrapper)
                return input.Equals((object)this);
            // Each string pair is equal when both are null or ordinally equal; comparison is
            // case-sensitive.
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member is folded in as hash*59 + member hash, starting at 41; null
            // members are skipped rather than adding zero, and overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Additional properties are left out; null members show as an empty value after the
            // label.
            var sb = new StringBuilder();
            sb.Append("Folder: ").Append(this.Folder).Append(", ");
            sb.Append("Host: ").Append(this.Host).Append(", ");
            sb.Append("Datastore: ").Append(this.Datastore).Append(", ");
            sb.Append("Cluster: ").Append(this.Cluster).Append(", ");
            sb.Append("ResourcePool: ").Append(this.ResourcePool);
            return sb.ToString();
        }

        /// <summary>
        /// Validate model.
        /// </summary>
        /// <returns>An instance of IEnumerable<IValidationResult>.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks; placement rules in the member descriptions are not enforced
            // here.
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData object</param>
        public void SetExtensionData(object extensionData)
        {
            // May be called only once per instance; any second call throws, whatever value it
            // passes.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

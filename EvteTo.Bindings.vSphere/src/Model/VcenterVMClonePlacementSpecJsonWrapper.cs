namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// VcenterVMClonePlacementSpecJsonWrapper wraps a json string and behave as 
    ///  VcenterVMClonePlacementSpec
    /// </summary>
    public class VcenterVMClonePlacementSpecJsonWrapper
        : VcenterVMClonePlacementSpec, IJsonWrapper, IEquatable<VcenterVMClonePlacementSpec>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMClonePlacementSpecJsonWrapper" /> class.
        /// </summary>
        public VcenterVMClonePlacementSpecJsonWrapper(string jsonString) 
        {
            // The text is kept as given without being parsed, so malformed JSON is not detected
            // here.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Virtual machine folder into which the virtual machine should be placed. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.Folder]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.folder]; element must be a virtual 
        /// machine folder. This attribute is optional when the destination resource pool or standalone 
        /// host or cluster are non-<code>null</code>. If both the resource pool and host or cluster are
        ///  <code>null</code>, the new virtual machine must be placed in the same folder as the source 
        /// virtual machine.
        /// </summary>
        /// <value>Virtual machine folder into which the virtual machine should be placed. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.Folder]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.folder]; element must be a virtual 
        /// machine folder. This attribute is optional when the destination resource pool or standalone 
        /// host or cluster are non-<code>null</code>. If both the resource pool and host or cluster are 
        /// <code>null</code>, the new virtual machine must be placed in the same folder as the source 
        /// virtual machine.</value>
        override public string Folder
        {
            get
            {
                // All typed members throw on both get and set, so anything that reads properties,
                // such as the base class ToJson, fails on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Standalone host or cluster on which the virtual machine should be registered. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.cluster.Host]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.host]; element must be standalone or 
        /// part of a [#T:com.evteto.vcenter.Cluster].. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.Cluster]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.host]; element must be standalone.
        /// </summary>
        /// <value>Standalone host or cluster on which the virtual machine should be registered. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.cluster.Host]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.host]; element must be standalone or 
        /// part of a [#T:com.evteto.vcenter.Cluster].. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.Cluster]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.host]; element must be standalone.</value>
        override public string Host
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Datastore on which you want to place all of the virtual machines files. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.Datastore]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.datastore]; element must be accessible 
        /// from either the host specified in [#member:VcenterVMClonePlacementSpec.host] or the cluster 
        /// specified in [#member:VcenterVMClonePlacementSpec.cluster].
        /// </summary>
        /// <value>Datastore on which you want to place all of the virtual machines files. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.Datastore]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.datastore]; element must be accessible 
        /// from either the host specified in [#member:VcenterVMClonePlacementSpec.host] or the cluster 
        /// specified in [#member:VcenterVMClonePlacementSpec.cluster].</value>
        override public string Datastore
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Cluster onto which the virtual machine should be placed. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.Cluster]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.cluster]; element must include standalone. May be null if the 
        /// virtual machine is going to a stand-alone host or if a preferred choice is being supplied on 
        /// how the compute resource is chosen within the cluster.
        /// </summary>
        /// <value>Cluster onto which the virtual machine should be placed. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.Cluster]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.cluster]; element must include standalone. May be null if the 
        /// virtual machine is going to a stand-alone host or if a preferred choice is being supplied on 
        /// how the compute resource is chosen within the cluster.</value>
        override public string Cluster
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Resource pool into which the new virtual machine should be placed. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.ResourcePool]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.resourcePool]; element must belong to the host or cluster specified by
        ///  [#member:VcenterVMClonePlacementSpec.host], this class assumes that resource pool exists within the cluster. This attribute 
        /// is optional if a host is specified. If no host or cluster is specified and the destination 
        /// resource pool is non-<code>null</code>, the destination resource pool must be in the same 
        /// standalone host or cluster as the source virtual machine.
        /// </summary>
        /// <value>Resource pool into which the new virtual machine should be placed. [#T:evteto.vapi.struct.DynamicID;:com.evteto.vcenter.ResourcePool]
        ///  referenced by the [#member:VcenterVMClonePlacementSpec.resourcePool]; element must belong to the host or cluster specified by
        ///  [#member:VcenterVMClonePlacementSpec.host], this class assumes that resource pool exists within the cluster. This attribute 
        /// is optional if a host is specified. If no host or cluster is specified and the destination 
        /// resource pool is non-<code>null</code>, the destination resource pool must be in the same 
        /// standalone host or cluster as the source virtual machine.</value>
        override public string ResourcePool
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <return>Json string</return>
        override public string ToJson()
        {
            // Returns the stored text as-is, which lets callers send JSON through without it being
            // re-serialized.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped Json string
        /// </summary>
        /// <return>Json string</return>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            // Any object that is not a placement spec becomes null and compares unequal.
            return this.Equals(input as VcenterVMClonePlacementSpec);
        }

        /// <summary>
        /// Returns true if ClonePlacementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClonePlacementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVMClonePlacementSpec input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate model.
        /// </summary>
        /// <returns>An instance of IEnumerable<IValidationResult>.</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Readonly and assigned only in the constructor, so the wrapped text never changes after
        /// creation.
        /// </summary>
        private readonly string _jsonString;
    }
}

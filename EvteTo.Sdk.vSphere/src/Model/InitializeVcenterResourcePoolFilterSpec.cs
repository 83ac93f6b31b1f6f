using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Builds a resource pool filter request. All six lists are optional, and calling with no
    /// arguments yields a filter with every criterion unset.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize","VcenterResourcePoolFilterSpec",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolFilterSpec))]
    public class InitializeVcenterResourcePoolFilterSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Each list has its own Specified flag. An unbound list is therefore left at the request
        /// default, which differs from passing a list explicitly.
        /// </summary>
        private System.Collections.Generic.List<System.String> _Clusters;
        private System.Boolean _ClustersSpecified;
        private System.Collections.Generic.List<System.String> _ResourcePools;
        private System.Boolean _ResourcePoolsSpecified;
        private System.Collections.Generic.List<System.String> _Datacenters;
        private System.Boolean _DatacentersSpecified;
        private System.Collections.Generic.List<System.String> _Hosts;
        private System.Boolean _HostsSpecified;
        private System.Collections.Generic.List<System.String> _Names;
        private System.Boolean _NamesSpecified;
        private System.Collections.Generic.List<System.String> _ParentResourcePools;
        private System.Boolean _ParentResourcePoolsSpecified;

        /// <summary>
        /// <para type="description">Identifiers of clusters that can contain the resource pools.
        ///  If multiple identifiers are specified, only resource pools in those clusters match the filter.
        ///  If not specified, resource pools in all clusters match the filter.
        ///  
        ///  When clients pass a value of this structure as a parameter, the field must be an identifier for the resource type:
        ///  vSphere.ClusterComputeResource. When operations return a value of this structure as a result, the field will be an identifier
        ///  for the resource type: vSphere.ClusterComputeResource.   ;</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<System.String> Clusters
        {
            get
            {
                return this._Clusters;
            }

            set
            {
                this._Clusters = value;
                this._ClustersSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Identifiers of resource must match one of the identifiers in the set to match the filter.
        ///  If not specified, items with any identifier match the filter.
        /// $this-&gt;&amp;lt_t&amp;gt_tVcenterResourcePoolFilterSpec#resourcePools&amp;lt_;/t&amp;gt_t&amp;lt_;/t&amp;gt_t
        ///  When clients pass a value of this structure as a parameter, the field must contain identifiers for the resource
        ///  type: vSphere.ResourcePool. When operations return a value of this structure as a result, the field will contain
        ///  identifiers for the resource type: vSphere.ResourcePool.   ;</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<System.String> ResourcePools
        {
            get
            {
                return this._ResourcePools;
            }

            set
            {
                this._ResourcePools = value;
                this._ResourcePoolsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Identifiers of data centers that can contain the resource pools.
        ///  If specified, the filter matches resource pools that belong to these data centers. If not specified,
        ///  resource pools in any data center match the filter.
        ///  
        ///  When clients pass a value of this structure as a parameter, the field must be an identifier for the resource type:
        ///  vSphere.Datacenter. When operations return a value of this structure as a result, the field will be an identifier
        ///  for the resource type: vSphere.Datacenter.   ;</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<System.String> Datacenters
        {
            get
            {
                return this._Datacenters;
            }

            set
            {
                this._Datacenters = value;
                this._DatacentersSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Identifiers of hosts that can contain the resource pools.
        ///  If specified, the filter matches resource pools that belong to these dhosts. If not specified,
        ///  resource pools in any data center match the filter.
        ///  
        ///  When clients pass a value of this structure as a parameter, the field must be an identifier for the resource type:
        ///  vSphere.HostSystem. When operations return a value of this structure as a result, the field will be an identifier
        ///  for the resource type: vSphere.HostSystem.   ;</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<System.String> Hosts
        {
            get
            {
                return this._Hosts;
            }

            set
            {
                this._Hosts = value;
                this._HostsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Names that resource pools must have to match the filter.
        ///  A name matches the filter if it is equal to one of the names in the filter.
        ///  If not specified or empty, resource pools with any name match the filter.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<System.String> Names
        {
            get
            {
                return this._Names;
            }

            set
            {
                this._Names = value;
                this._NamesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Identifiers of resource pools that can contain the resource pools.
        ///  If multiple identifiers are specified, only resource pools in those resource pools match the filter.
        ///  If not specified, resource pools in all resource pools match the filter.
        ///  
        ///  When clients pass a value of this structure as a parameter, the field must be an identifier for the resource type:
        ///  vSphere.ResourcePool. When operations return a value of this structure as a result, the field will be an identifier
        ///  for the resource type: vSphere.ResourcePool.   ;</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<System.String> ParentResourcePools
        {
            get
            {
                return this._ParentResourcePools;
            }

            set
            {
                this._ParentResourcePools = value;
                this._ParentResourcePoolsSpecified = true;
            }
        }

        /// <summary>
        /// Copies only the lists that were bound, then validates the request. The order of the
        /// copies does not matter because the properties are independent.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterResourcePoolFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterResourcePoolFilterSpec requestObject= new EvteTo.Bindings.vSphere.Model.VcenterResourcePoolFilterSpec();
            if (_ClustersSpecified)
            {
                // The lists are assigned by reference rather than copied, so the emitted filter
                // reflects any later changes the caller makes to the same list instances.
                requestObject.Clusters = this.Clusters;
            }
            if (_ResourcePoolsSpecified)
            {
                requestObject.ResourcePools = this.ResourcePools;
            }
            if (_DatacentersSpecified)
            {
                requestObject.Datacenters = this.Datacenters;
            }
            if (_HostsSpecified)
            {
                requestObject.Hosts = this.Hosts;
            }
            if (_NamesSpecified)
            {
                // An empty Names list is still copied as given. It is not turned into an unset
                // value here.
                requestObject.Names = this.Names;
            }
            if (_ParentResourcePoolsSpecified)
            {
                requestObject.ParentResourcePools = this.ParentResourcePools;
            }
            // Null and empty validation results both let the filter through.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // All failures are reported before the terminating throw, so a user who passes
                // several bad lists sees every message.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // The throw guarantees that no filter is written once any error has been reported.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(requestObject);
            }
        }
    }
}

using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// The cmdlet is registered under the shorter noun, and the alias keeps the fully prefixed name
    /// callable as well. Removing either one breaks scripts that use that form.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize","ResourcePoolCreateSpec",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolCreateSpec))]
    [System.Management.Automation.AliasAttribute("Initialize-VcenterResourcePoolCreateSpec")]
    public class InitializeVcenterResourcePoolCreateSpec : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationCreateSpec _MemoryAllocation;
        /// <summary>
        /// The Specified flags keep an unbound allocation from being copied as null over the
        /// request's default.
        /// </summary>
        private System.Boolean _MemoryAllocationSpecified;
        private System.String _Name;
        private System.Boolean _NameSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationCreateSpec _CpuAllocation;
        private System.Boolean _CpuAllocationSpecified;
        private System.String _Parent;
        private System.Boolean _ParentSpecified;

        /// <summary>
        /// <para type="description">Memory allocation information. Memory relates to the amount of physical RAM available on a given host or cluster.
        ///  Virtual machines consume memory. Memory allocation is subject to admission control.
        ///  If the expandableReservation field of allocation is
        /// true, resource pool's parent or ancestors can increase allocation if the admission control checks fail.
        ///  If the resource reservation cannot be increased, the resource pool may not be powered on.
        ///  For example, if a VM is being powered on in a resource pool
        ///  with insufficient unreserved memory, admission control fails if the expandable reservation cannot be increased.
        /// VcenterResourcePoolResourceAllocationCreateSpec#expandableReservation
        /// VcenterResourcePoolResourceAllocationInfo#expandableReservation
        ///  
        ///  </para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipeline=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationCreateSpec MemoryAllocation
        {
            get
            {
                return this._MemoryAllocation;
            }

            set
            {
                this._MemoryAllocation = value;
                this._MemoryAllocationSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">name of the resource pool to be created/</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.String Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">CPU allocation information.
        ///  Depending on whether Distributed Resource Scheduler (DRS) is enabled or not CPU allocation is treated differently.
        ///  If DRS is enabled, the resource pool hierarchy is concealed inside a
        ///  cluster and all CPU and memory resources are pooled at the cluster level. For any resource pool inside this cluster, values such as shares,
        ///  limits will be accepted but will have no effect as cluster's CPU and memory resource management configurations always overrides resource
        ///  pool configurations. If DRS is disabled, a resource pool's CPU and memory resource management configurations are effective on a given
        ///  compute resource (cluster or standalone host). CPU relates to the amount of physical CPUs available on a given
        ///  host or cluster. Virtual machines consume CPU. CPU allocation is
        ///  subject to admission control.
        ///  If the expandableReservation of allocation is
        ///  true, resource pool's parent or ancestors can increase allocation if the admission control checks fail.
        ///  If the resource reservation cannot be increased, the resource pool may not be powered on. For example, if a VM is being powered on in a resource pool
        ///  with insufficient unreserved CPU, admission control fails if the expandable reservation cannot be increased.
        /// VcenterResourcePoolResourceAllocationCreateSpec#expandableReservation
        /// VcenterResourcePoolResourceAllocationInfo#expandableReservation
        ///  
        ///  </para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationCreateSpec CpuAllocation
        {
            get
            {
                return this._CpuAllocation;
            }

            set
            {
                this._CpuAllocation = value;
                this._CpuAllocationSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">identifier of the parent resource pool to which this resource pool should belong.
        /// $this-&gt;&amp;lt_t&amp;gt_tVcenterResourcePoolCreateSpec#parent&amp;lt_;/t&amp;gt_t&amp;lt_;/t&amp;gt_t
        /// When clients pass a value of this structure as a parameter, the field must be an identifier for the resource type:
        /// vSphere.ResourcePool. When operations return a value of this structure as a result, the field will be an identifier
        /// for the resource type: vSphere.ResourcePool.   ; If the resource pool is a standalone one, then this parameter should be omitted.
        /// </para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.String Parent
        {
            get
            {
                return this._Parent;
            }

            set
            {
                this._Parent = value;
                this._ParentSpecified = true;
            }
        }

        /// <summary>
        /// Called once per pipeline record. Because a Specified flag stays true once set, every
        /// later record still copies the values that were bound earlier.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterResourcePoolCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterResourcePoolCreateSpec requestObject= new EvteTo.Bindings.vSphere.Model.VcenterResourcePoolCreateSpec();
            if (_MemoryAllocationSpecified)
            {
                // The allocation object is assigned by reference, so the emitted request and the
                // caller share the same instance.
                requestObject.MemoryAllocation = this.MemoryAllocation;
            }
            if (_NameSpecified)
            {
                requestObject.Name = this.Name;
            }
            if (_CpuAllocationSpecified)
            {
                requestObject.CpuAllocation = this.CpuAllocation;
            }
            if (_ParentSpecified)
            {
                requestObject.Parent = this.Parent;
            }
            // Any validation result at all blocks output. A null result is treated the same as no
            // errors.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // Each failure becomes a separate InvalidArgument error that carries the
                // validation result as its target object.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // This terminating throw stops the pipeline, so the remaining piped allocations
                // are not processed.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(requestObject);
            }
        }
    }
}

/*
 * Builds a VcenterResourcePoolUpdateSpec from optional memory allocation, CPU allocation and name
 * parameters, validates it and writes it out. The memory allocation can arrive from the pipeline,
 * so ProcessRecord runs once per piped object and builds a fresh spec each time, while
 * CpuAllocation and Name keep the value bound once. Only parameters whose setter ran are copied,
 * which leaves the rest unset on the spec.
 */
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize","ResourcePoolUpdateSpec",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolUpdateSpec))]
    [System.Management.Automation.AliasAttribute("Initialize-VcenterResourcePoolUpdateSpec")]
    public class InitializeVcenterResourcePoolUpdateSpec : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationUpdateSpec _MemoryAllocation;
        private System.Boolean _MemoryAllocationSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationUpdateSpec _CpuAllocation;
        private System.Boolean _CpuAllocationSpecified;
        private System.String _Name;
        private System.Boolean _NameSpecified;

        /// <summary>
        /// <para type="description">Memory allocation settings. Although allocation values are optional, either allocation or memory allocation must be present in operations supporting partial updates.
        ///  At least one of them must be present in other operations.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipeline=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationUpdateSpec MemoryAllocation
        {
            get
            {
                return this._MemoryAllocation;
            }

            // When objects are piped in, the binder calls this setter for each one before
            // ProcessRecord, which then reads the newest value.
            set
            {
                this._MemoryAllocation = value;
                // Once set, the flag stays true for later pipeline records, so each record after
                // the first also carries a memory allocation.
                this._MemoryAllocationSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">CPU allocation settings. Allocation values are optional in operations supporting partial updates. At least one of them must be present in
        ///  other operations.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationUpdateSpec CpuAllocation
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
        /// <para type="description">Name of the resource pool.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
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
        /// With three piped allocations, this runs three times and writes three separate specs,
        /// each sharing the same CpuAllocation and Name.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterResourcePoolUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterResourcePoolUpdateSpec requestObject= new EvteTo.Bindings.vSphere.Model.VcenterResourcePoolUpdateSpec();
            // All three parameters are optional; an unbound one is left unset on the spec rather
            // than given a null.
            if (_MemoryAllocationSpecified)
            {
                requestObject.MemoryAllocation = this.MemoryAllocation;
            }
            if (_CpuAllocationSpecified)
            {
                requestObject.CpuAllocation = this.CpuAllocation;
            }
            if (_NameSpecified)
            {
                requestObject.Name = this.Name;
            }
            // A null or empty result means the spec passed; any entry sends control to the error
            // branch.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // A failure on one piped record throws here and ends the whole pipeline run, so
                // later records are never turned into specs.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation found nothing; one spec is written per
                // ProcessRecord call.
                this.WriteObject(requestObject);
            }
        }
    }
}

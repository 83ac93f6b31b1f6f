using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesZoneSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesZoneSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesZoneSpec) })]
    public class InitializeVcenterNamespacesInstancesZoneSpec : PSCmdlet
    {
        /// <summary>
        /// Memory reservation in MiBs for the memory limit to be consider
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 MemoryReservationMiB
        {
            get { return this._MemoryReservationMiB; }
            // Int64 defaults to 0, so this flag is the only way to tell an omitted value from an
            // explicit 0. Per the parameter help, 0 has its own meaning of no restriction.
            set { this._MemoryReservationMiB = value; _MemoryReservationMiBSpecified = true; }
        }
        private System.Int64 _MemoryReservationMiB;
        private bool _MemoryReservationMiBSpecified;
        /// <summary>
        /// Limit the CPU-based on hardware capacity in MHz. If unset or set to 0, there will be no restriction on cpu. present. This field is dep recated and will be removed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 CpuLimitMHz
        {
            get { return this._CpuLimitMHz; }
            // Without the flag, an explicit 0 and an omitted limit would look the same here.
            set { this._CpuLimitMHz = value; _CpuLimitMHzSpecified = true; }
        }
        private System.Int64 _CpuLimitMHz;
        private bool _CpuLimitMHzSpecified;
        /// <summary>
        /// The unique name of the inventory object being added The name is case sensitive and name ing can only contain lower and upper case characters digits and . This field is optional and it is only relevant when a specific zone is wanted to be created Ignored if empty
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get { return this._Name; }
            // Name is mandatory, so PowerShell binds it before ProcessRecord runs and this flag is
            // always true there.
            set { this._Name = value; _NameSpecified = true; }
        }
        private System.String _Name;
        private bool _NameSpecified;
        /// <summary>
        /// The maximum amount of memory in MiBs for the zone. If unset or set to 0, there will be no restriction on memory. This field is deprecated and will be removed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 MemoryLimitMiB
        {
            get { return this._MemoryLimitMiB; }
            // The flag keeps an explicit 0 apart from an omitted limit.
            set { this._MemoryLimitMiB = value; _MemoryLimitMiBSpecified = true; }
        }
        private System.Int64 _MemoryLimitMiB;
        private bool _MemoryLimitMiBSpecified;
        /// <summary>
        /// The reservation in percentage configured on the per class level for all VMs of the class deployed on TKGS supervisors on the zone. The reservation of all VMs associated to a class in a zone is determined by the class-based vmResvations and the overridden overri ddenVmResvations defined in zone that will override the per class based defaults Note that the implicit default must be specified New classes being added at runtime when creating or updating a new zone are optional for both cpu and memory settings
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVirtualMachineClassAllocationSpec> VmReservations
        {
            get { return this._VmReservations; }
            // The list itself is assigned, not copied.
            set { this._VmReservations = value; _VmReservationsSpecified = true; }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVirtualMachineClassAllocationSpec> _VmReservations;
        private bool _VmReservationsSpecified;
        /// <summary>
        /// Reserve the CPU in MHz. If unset or set to 0, there will be no reservation on CPU. This field is deprecated and will be removed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 CpuReservationMHz
        {
            get { return this._CpuReservationMHz; }
            set { this._CpuReservationMHz = value; _CpuReservationMHzSpecified = true; }
        }
        private System.Int64 _CpuReservationMHz;
        private bool _CpuReservationMHzSpecified;
        /// <summary>
        /// If VM class requested is configured for the full PCI device passthrough and has no reserved memory. Then with parameter TRUE, it is disallowed to schedule such VM class in the TKGS namespace. With parameter FALSE, it i s allowed to schedule such class VM. Note that this is applicable when full DirectPath. passthrough is used. If unset, value will be considered as FALSE.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean DisallowUnreservedDirectPathUsage
        {
            get { return this._DisallowUnreservedDirectPathUsage; }
            // Boolean defaults to false, so the flag keeps an explicit false apart from an omitted
            // value.
            set { this._DisallowUnreservedDirectPathUsage = value; _DisallowUnreservedDirectPathUsageSpecified = true; }
        }
        private System.Boolean _DisallowUnreservedDirectPathUsage;
        private bool _DisallowUnreservedDirectPathUsageSpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesZoneSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesZoneSpec();
            // Only the supplied values are copied. An omitted number stays unset instead of
            // becoming 0, and an omitted switch stays unset instead of becoming false.
            if (_MemoryReservationMiBSpecified) { spec.MemoryReservationMiB = this.MemoryReservationMiB; }
            if (_CpuLimitMHzSpecified) { spec.CpuLimitMHz = this.CpuLimitMHz; }
            if (_NameSpecified) { spec.Name = this.Name; }
            if (_MemoryLimitMiBSpecified) { spec.MemoryLimitMiB = this.MemoryLimitMiB; }
            if (_VmReservationsSpecified) { spec.VmReservations = this.VmReservations; }
            if (_CpuReservationMHzSpecified) { spec.CpuReservationMHz = this.CpuReservationMHz; }
            if (_DisallowUnreservedDirectPathUsageSpecified) { spec.DisallowUnreservedDirectPathUsage = this.DisallowUnreservedDirectPathUsage; }
            // Any rules on the combined values, such as limits against reservations, are left to
            // Validate. This command does no range checks of its own.
            var valueResult = spec.Validate();
            // A null result counts as no problems.
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    // Every problem is written as its own non-terminating error.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // After reporting, the command fails so an invalid zone spec is not output.
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }
}

using System;
using System.Linq;
using System.Management.Automation;
using Rest = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Use this cmdlet to Build CPU update specification.
    /// </summary>
    /// <remarks>
    /// The <code>vcenter.vm.hardware.CpuUpdateSpec</code> model contains information
    /// which the <code>update</code> operation uses in an update operation.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VmHardwareCpuUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rest.VcenterVmHardwareCpuUpdateSpec) })]
    [Alias(new String[] { "Initialize-VcenterVmHardwareCpuUpdateSpec" })]
    public class InitializeVcenterVmHardwareCpuUpdateSpec : PSCmdlet
    {
        // The long and Boolean fields default to 0 and false, so the Specified flags are the only
        // record of whether the user gave a value.
        private long _CoresPerSocket;
        private Boolean _CoresPerSocketSpecified;
        private Boolean _HotRemoveEnabled;
        private Boolean _HotRemoveEnabledSpecified;
        private Boolean _HotAddEnabled;
        private Boolean _HotAddEnabledSpecified;
        private long _Count;
        private Boolean _CountSpecified;

        /// <summary>
        /// <para type="description">Number of cores per socket.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long CoresPerSocket { get => _CoresPerSocket; set { _CoresPerSocket = value; _CoresPerSocketSpecified = true; } }
        /// <summary>
        /// <para type="description">Flag to indicate whether individual CPUs can be removed while a virtual machine is running.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean HotRemoveEnabled { get => _HotRemoveEnabled; set { _HotRemoveEnabled = value; _HotRemoveEnabledSpecified = true; } }
        /// <summary>
        /// <para type="description">Flag to indicate whether individual CPUs can be added to a virtual machine while it is running.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean HotAddEnabled { get => _HotAddEnabled; set { _HotAddEnabled = value; _HotAddEnabledSpecified = true; } }
        /// <summary>
        /// <para type="description">Number of virtual logical processors to be configured for the virtual machine.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Count { get => _Count; set { _Count = value; _CountSpecified = true; } }

        // Builds the CPU update spec from whichever of the four optional parameters were bound;
        // with none bound, every field stays null.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec");
            Rest.VcenterVmHardwareCpuUpdateSpec body = new Rest.VcenterVmHardwareCpuUpdateSpec();

            if (_CoresPerSocketSpecified)
            {
                // An explicit 0 is still sent, because the flag and not the value decides whether
                // the field is set.
                body.CoresPerSocket = new Nullable<long>(this.CoresPerSocket);
            }
            if (_HotRemoveEnabledSpecified)
            {
                body.HotRemoveEnabled = new Nullable<Boolean>(this.HotRemoveEnabled);
            }
            if (_HotAddEnabledSpecified)
            {
                body.HotAddEnabled = new Nullable<Boolean>(this.HotAddEnabled);
            }
            if (_CountSpecified)
            {
                // The count is passed through as given; any range checks are left to the model's
                // Validate.
                body.Count = new Nullable<long>(this.Count);
            }

            // A null result from Validate is treated as valid.
            var violations = body.Validate();
            if (violations != null && violations.Any())
            {
                foreach (var violation in violations)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(violation.ErrorMessage),
                            errorId: "",
                            ErrorCategory.InvalidArgument,
                            violation)
                    );
                }
                // The terminating throw comes after all violations are written, so each one is
                // reported before the record fails.
                throw new ArgumentException();
            }

            WriteObject(body);
        }

        public InitializeVcenterVmHardwareCpuUpdateSpec()
        {
        }
    }
}

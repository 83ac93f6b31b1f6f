using System;
using System.Linq;
using System.Management.Automation;
using Rest = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Use this cmdlet to Create a new virtual disk storage policy specification.
    /// </summary>
    /// <remarks>
    /// The <code>vcenter.vm.hardware.DiskStoragePolicySpec</code> model contains
    /// a reference to a storage policy applied to a virtual disk or an aggregate collection of virtual disk
    /// files such as a virtual machine.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VmHardwareDiskStoragePolicySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rest.VcenterVmHardwareDiskStoragePolicySpec) })]
    [Alias(new String[] { "Initialize-VcenterVmHardwareDiskStoragePolicySpec" })]
    public class InitializeVcenterVmHardwareDiskStoragePolicySpec : PSCmdlet
    {
        // The Specified flag follows the same pattern as the other cmdlets, even though Policy is
        // mandatory.
        private String _Policy;
        private Boolean _PolicySpecified;

        /// <summary>
        /// <para type="description">Identifier of the storage policy to associate with the virtual disk.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Policy { get => _Policy; set { _Policy = value; _PolicySpecified = true; } }

        // Wraps a single policy identifier in a spec object; an empty or unknown identifier is
        // caught only if the model's Validate checks for it.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskStoragePolicySpec");
            Rest.VcenterVmHardwareDiskStoragePolicySpec body = new Rest.VcenterVmHardwareDiskStoragePolicySpec();

            if (_PolicySpecified)
            {
                body.Policy = this.Policy;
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
                // Fails the record after all errors are written, so the spec is emitted only when
                // it passes validation.
                throw new ArgumentException();
            }

            WriteObject(body);
        }

        public InitializeVcenterVmHardwareDiskStoragePolicySpec()
        {
        }
    }
}

/*
 * Builds a disk update request body for the vSphere bindings from an optional Backing value, which
 * can also arrive through the pipeline. ProcessRecord copies Backing into a new body only when its
 * setter has run. It then checks the body with its own Validate, reports each violation as an
 * error and throws, or writes the body to the output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Rest = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Use this cmdlet to Create virtual disk update specification.
    /// </summary>
    /// <remarks>
    /// The <code>vcenter.vm.hardware.DiskUpdateSpec</code> model contains information
    /// which the <code>update</code> operation uses in an update operation.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VmHardwareDiskUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rest.VcenterVmHardwareDiskUpdateSpec) })]
    [Alias(new String[] { "Initialize-VcenterVmHardwareDiskUpdateSpec" })]
    public class InitializeVcenterVmHardwareDiskUpdateSpec : PSCmdlet
    {
        private Rest.VcenterVmHardwareDiskBackingSpec _Backing;
        // The Backing setter sets this to true even when the bound value is null, so a null
        // Backing that was passed still reaches the body.
        private Boolean _BackingSpecified;

        /// <summary>
        /// <para type="description">Disk backing specification with a file path.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Rest.VcenterVmHardwareDiskBackingSpec Backing { get => _Backing; set { _Backing = value; _BackingSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskUpdateSpec");
            Rest.VcenterVmHardwareDiskUpdateSpec body = new Rest.VcenterVmHardwareDiskUpdateSpec();

            if (_BackingSpecified)
            {
                body.Backing = this.Backing;
            }

            // The rules live in the bindings model, and a null or empty result means the body is
            // accepted.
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
                // All violations are written first so the caller sees every one, and the bare
                // exception then stops the cmdlet before the body is output.
                throw new ArgumentException();
            }

            WriteObject(body);
        }

        public InitializeVcenterVmHardwareDiskUpdateSpec()
        {
        }
    }
}

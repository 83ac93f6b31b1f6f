/*
 * Exposes a PowerShell cmdlet that assembles a supervisor service create spec from up to three
 * nested spec objects, one each for vSphere, Carvel and custom input. Any of the three may be
 * given, and only the bound ones are copied onto the new object. The assembled object is checked
 * by its own Validate call, and it reaches the pipeline only when no results come back.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesCreateSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesCreateSpec : PSCmdlet
    {
        #region Field and property declarations

        /// <summary>
        /// Accepts pipeline input, so ProcessRecord runs once per piped object. Each run emits a
        /// separate create spec wrapping that object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec VsphereSpec
        {
            get { return _VsphereSpec; }
            // After the first piped object arrives, this flag stays true for the rest of the
            // pipeline, because nothing resets it between records.
            set { _VsphereSpec = value; _VsphereSpecSpecified = true; }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec _VsphereSpec;
        private bool _VsphereSpecSpecified;

        /// <summary>
        /// Not pipeline-bound, so a value given here is reused in every record when VsphereSpec is
        /// piped.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec CarvelSpec
        {
            get { return _CarvelSpec; }
            set { _CarvelSpec = value; _CarvelSpecSpecified = true; }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec _CarvelSpec;
        private bool _CarvelSpecSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCustomCreateSpec CustomSpec
        {
            get { return _CustomSpec; }
            set { _CustomSpec = value; _CustomSpecSpecified = true; }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCustomCreateSpec _CustomSpec;
        private bool _CustomSpecSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCreateSpec");
            var local = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCreateSpec();

            // All three parameters are optional and none are combined here, so any mix of them,
            // including none, reaches Validate as is.
            if (_VsphereSpecSpecified)
            {
                local.VsphereSpec = VsphereSpec;
            }
            if (_CarvelSpecSpecified)
            {
                local.CarvelSpec = CarvelSpec;
            }
            if (_CustomSpecSpecified)
            {
                local.CustomSpec = CustomSpec;
            }

            // Whether several nested specs may be set together is decided by Validate, not by this
            // cmdlet.
            var result = local.Validate();
            if (result != null && result.Any())
            {
                foreach(var obj in result)
                {
                    // The failing result object is attached as the error's target, which lets the
                    // caller inspect it from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(obj.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, obj));
                }
                throw new ArgumentException();
            }

            // Emitted only when Validate returned null or an empty result.
            WriteObject(local);
        }
    }
}

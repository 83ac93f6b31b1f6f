/*
 * Defines a PowerShell cmdlet that assembles a version create spec from up to three nested spec
 * objects, one each for vSphere, Carvel and custom input. Each bound one is copied onto a new
 * object. The object is checked by its own Validate call, and the cmdlet writes either one object
 * or a set of errors followed by an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesVersionsCreateSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesVersionsCreateSpec : PSCmdlet
    {
        #region Field and property declarations

        /// <summary>
        /// Pipeline-bound, so each piped vSphere version spec triggers one ProcessRecord call and
        /// one output object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec VsphereSpec
        {
            get { return _VsphereSpec; }
            // The flag is never cleared, so once a piped value has been bound, every later record
            // copies the current VsphereSpec.
            set { _VsphereSpec = value; _VsphereSpecSpecified = true; }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec _VsphereSpec;
        private bool _VsphereSpecSpecified;

        /// <summary>
        /// Not taken from the pipeline. A value given here is copied into every record's output
        /// alongside the piped VsphereSpec.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec CarvelSpec
        {
            get { return _CarvelSpec; }
            set { _CarvelSpec = value; _CarvelSpecSpecified = true; }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec _CarvelSpec;
        private bool _CarvelSpecSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec CustomSpec
        {
            get { return _CustomSpec; }
            set { _CustomSpec = value; _CustomSpecSpecified = true; }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec _CustomSpec;
        private bool _CustomSpecSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec");
            var local = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec();

            // None of the three is required, and this code does not limit how many are set. Any
            // such rule comes from Validate.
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

            // The object is complete here, since all three optional copies happen before
            // validation.
            var result = local.Validate();
            if (result != null && result.Any())
            {
                foreach(var obj in result)
                {
                    // The errors are non-terminating, so all of them are written before the
                    // exception that follows.
                    WriteError(new ErrorRecord(new ArgumentException(obj.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, obj));
                }
                throw new ArgumentException();
            }

            // Runs only when Validate returned null or an empty result.
            WriteObject(local);
        }
    }
}

/*
 * Defines a PowerShell cmdlet that combines a version spec, a display name, an optional
 * description and a supervisor service identifier into a custom create spec. Bound parameters are
 * tracked by flags set in their setters. ProcessRecord copies the flagged values onto a new
 * object, validates it, and either writes errors and throws or sends the object down the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesCustomCreateSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesCustomCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCustomCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesCustomCreateSpec : PSCmdlet
    {
        #region Field and property declarations

        /// <summary>
        /// Mandatory and pipeline-bound. Each piped version spec produces its own custom create
        /// spec, while the other parameters keep the values they were given once.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec VersionSpec
        {
            get { return _VersionSpec; }
            set { _VersionSpec = value; _VersionSpecSpecified = true; }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec _VersionSpec;
        private bool _VersionSpecSpecified;

        /// <summary>
        /// As a mandatory string, this is rejected by PowerShell when it is null or empty, before
        /// ProcessRecord ever runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// The only optional input. If it is left out, Description is not assigned on the new
        /// object.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = true)]
        public string SupervisorService
        {
            get { return _SupervisorService; }
            set { _SupervisorService = value; _SupervisorServiceSpecified = true; }
        }

        private string _SupervisorService;
        private bool _SupervisorServiceSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCustomCreateSpec");
            var local = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCustomCreateSpec();

            // The three mandatory flags are always set by this point, so only the Description
            // check can actually skip a copy.
            if (_VersionSpecSpecified)
            {
                local.VersionSpec = VersionSpec;
            }
            if (_DisplayNameSpecified)
            {
                local.DisplayName = DisplayName;
            }
            if (_DescriptionSpecified)
            {
                local.Description = Description;
            }
            if (_SupervisorServiceSpecified)
            {
                local.SupervisorService = SupervisorService;
            }

            // Validation happens after every copy, so it sees the complete object rather than a
            // partial one.
            var result = local.Validate();
            if (result != null && result.Any())
            {
                foreach(var obj in result)
                {
                    // An empty string is passed as the error identifier, so callers must tell
                    // these errors apart by message or by target object.
                    WriteError(new ErrorRecord(new ArgumentException(obj.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, obj));
                }
                throw new ArgumentException();
            }

            // Reached only if Validate returned null or nothing, and exactly one object is written
            // per record.
            WriteObject(local);
        }
    }
}

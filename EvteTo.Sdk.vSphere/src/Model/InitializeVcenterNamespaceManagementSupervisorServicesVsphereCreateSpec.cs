/*
 * Wraps a versions create spec, given as a parameter or through the pipeline, in a
 * VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec, then validates the result and
 * writes it out. The setter flags the value as bound and ProcessRecord copies it onto a new
 * object. Any validation result becomes reported errors followed by a terminating
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesVsphereCreateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec")]
    public class InitializeVcenterNamespaceManagementSupervisorServicesVsphereCreateSpec : PSCmdlet {
        /// <summary>
        /// With ValueFromPipeline, ProcessRecord runs once per piped object and builds a separate
        /// wrapper around that record's value. For example, piping two version specs yields two
        /// output objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec VersionSpec {
            get {
                return _versionSpec;
            }
            set {
                _versionSpec = value;
                _versionSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec _versionSpec;
        private bool _versionSpecSpecified;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec();
            if (_versionSpecSpecified) {
                helper.VersionSpec = VersionSpec;
            }
            // Any result produces one error per message before the throw, while a null or empty
            // sequence lets the wrapper be written.
            IEnumerable<IValidationResult> results = helper.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    ErrorRecord err = new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result);
                    WriteError(err);
                }
                throw new System.ArgumentException();
            }
            WriteObject(helper);
        }
    }
}

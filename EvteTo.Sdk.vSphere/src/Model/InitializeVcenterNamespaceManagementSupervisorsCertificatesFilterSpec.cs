/*
 * Creates a VcenterNamespaceManagementSupervisorsCertificatesFilterSpec holding an optional
 * Endpoint string and runs its Validate. It then writes the object, or writes one error per
 * validation result and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsCertificatesFilterSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesFilterSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsCertificatesFilterSpec : PSCmdlet {
        /// <summary>
        /// Any assignment, even of an empty string, sets _endpointSpecified, so an explicit empty
        /// value is still copied onto the filter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Endpoint {
            get {
                return _endpoint;
            }
            set {
                _endpoint = value;
                _endpointSpecified = true;
            }
        }
        private string _endpoint;
        private bool _endpointSpecified;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesFilterSpec helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesFilterSpec();
            if (_endpointSpecified) {
                helper.Endpoint = Endpoint;
            }
            // The filter is checked as a whole after the copy, so validation sees exactly the
            // fields that were bound.
            IEnumerable<IValidationResult> results = helper.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    ErrorRecord err = new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result);
                    WriteError(err);
                }
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or no results.
            WriteObject(helper);
        }
    }
}

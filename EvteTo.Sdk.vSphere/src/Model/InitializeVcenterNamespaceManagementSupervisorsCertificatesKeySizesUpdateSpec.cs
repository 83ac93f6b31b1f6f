/*
 * Builds a VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec whose only input is
 * an optional InternalCertsKeySize string, validates it and writes it to the pipeline. The key
 * size is passed through as text, and any check on its value happens in Validate, not in this
 * cmdlet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec : PSCmdlet {
        /// <summary>
        /// Typed as string, so any text binds here. An unbound parameter leaves the update spec's
        /// field untouched because _internalCertsKeySizeSpecified stays false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string InternalCertsKeySize {
            get {
                return _internalCertsKeySize;
            }
            set {
                _internalCertsKeySize = value;
                _internalCertsKeySizeSpecified = true;
            }
        }
        private string _internalCertsKeySize;
        private bool _internalCertsKeySizeSpecified;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec();
            if (_internalCertsKeySizeSpecified) {
                helper.InternalCertsKeySize = InternalCertsKeySize;
            }
            // A non-empty result produces one ErrorRecord per entry, categorized InvalidArgument,
            // followed by an ArgumentException with no message that ends the cmdlet.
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

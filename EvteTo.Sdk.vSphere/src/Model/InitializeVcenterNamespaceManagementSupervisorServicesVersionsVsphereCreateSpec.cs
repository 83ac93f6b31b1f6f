/*
 * Builds a VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec from cmdlet
 * parameters and writes it to the pipeline. Each parameter setter raises a companion flag when the
 * parameter is bound. ProcessRecord copies only flagged values onto a new object, so unbound
 * optional parameters leave that object's own defaults in place. If the object's Validate returns
 * no results, the object is emitted; otherwise each result is reported and the cmdlet stops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesVersionsVsphereCreateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec")]
    public class InitializeVcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec : PSCmdlet {
        /// <summary>
        /// A bool cannot use false to mean "not given", so _acceptEULASpecified is what separates
        /// an explicit false from an omitted parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AcceptEULA {
            get {
                return _acceptEULA;
            }
            set {
                _acceptEULA = value;
                _acceptEULASpecified = true;
            }
        }
        private bool _acceptEULA;
        private bool _acceptEULASpecified;

        [Parameter(Mandatory = false)]
        public bool TrustedProvider {
            get {
                return _trustedProvider;
            }
            set {
                _trustedProvider = value;
                _trustedProviderSpecified = true;
            }
        }
        private bool _trustedProvider;
        private bool _trustedProviderSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binds it before ProcessRecord runs and _contentSpecified is
        /// true there.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Content {
            get {
                return _content;
            }
            set {
                _content = value;
                _contentSpecified = true;
            }
        }
        private string _content;
        private bool _contentSpecified;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec();
            if (_acceptEULASpecified) {
                helper.AcceptEULA = AcceptEULA;
            }
            if (_trustedProviderSpecified) {
                helper.TrustedProvider = TrustedProvider;
            }
            if (_contentSpecified) {
                helper.Content = Content;
            }
            // Validation runs on the assembled object rather than on the parameters, and a null
            // result is treated like an empty one.
            IEnumerable<IValidationResult> results = helper.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    // Every result is written as a non-terminating error with the result as target
                    // object. Only after all of them are reported does the bare exception end the
                    // cmdlet, so the user sees every message, not just the first.
                    ErrorRecord err = new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result);
                    WriteError(err);
                }
                throw new System.ArgumentException();
            }
            WriteObject(helper);
        }
    }
}

/*
 * Assembles a VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec from a mandatory
 * endpoint and certificate plus an optional private key, validates it and writes it out. Each
 * setter raises a matching Specified flag, and ProcessRecord copies only flagged fields onto a new
 * object. Validate's results then decide between emitting the object and reporting errors followed
 * by an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsCertificatesUpdateSpec : PSCmdlet {
        /// <summary>
        /// Mandatory, like Endpoint, so both are bound by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TlsEndpointCertificate {
            get {
                return _tlsEndpointCertificate;
            }
            set {
                _tlsEndpointCertificate = value;
                _tlsEndpointCertificateSpecified = true;
            }
        }
        private string _tlsEndpointCertificate;
        private bool _tlsEndpointCertificateSpecified;

        /// <summary>
        /// The only optional input. When it is omitted, the copy below is skipped and this cmdlet
        /// sets no private key on the spec.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TlsEndpointPrivateKey {
            get {
                return _tlsEndpointPrivateKey;
            }
            set {
                _tlsEndpointPrivateKey = value;
                _tlsEndpointPrivateKeySpecified = true;
            }
        }
        private string _tlsEndpointPrivateKey;
        private bool _tlsEndpointPrivateKeySpecified;

        [Parameter(Mandatory = true)]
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

        /// <summary>
        /// Fields are copied in declaration order, but each copy is independent, so reordering the
        /// three blocks changes nothing before Validate runs.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec();
            if (_tlsEndpointCertificateSpecified) {
                helper.TlsEndpointCertificate = TlsEndpointCertificate;
            }
            if (_tlsEndpointPrivateKeySpecified) {
                helper.TlsEndpointPrivateKey = TlsEndpointPrivateKey;
            }
            if (_endpointSpecified) {
                helper.Endpoint = Endpoint;
            }
            IEnumerable<IValidationResult> results = helper.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    // Each result's ErrorMessage becomes an ArgumentException inside the record,
                    // and the result object itself is attached as the target.
                    ErrorRecord err = new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result);
                    WriteError(err);
                }
                // Stops the cmdlet so a spec that failed validation never reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(helper);
        }
    }
}

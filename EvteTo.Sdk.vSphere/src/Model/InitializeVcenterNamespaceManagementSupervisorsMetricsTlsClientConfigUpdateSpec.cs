/*
 * Builds a metrics TLS client configuration update-spec model, where every parameter is optional
 * and only bound ones are copied, then writes it to the pipeline after the model's Validate check.
 * This lets a caller name just the TLS fields to change. For example, -CertificateAuthorityChain
 * alone yields a model with only that property assigned. Any validation failure produces one error
 * per message, then a terminating exception.
 */
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec : 
        PSCmdlet
    {
        private string _ClientCertificate;
        /// <summary>
        /// This flag, not the value, decides whether ClientCertificate is copied, so a bound null
        /// is still transferred.
        /// </summary>
        private bool _ClientCertificateSpecified;
        [Parameter(Mandatory = false)]
        public string ClientCertificate 
        {
            get {
                return this._ClientCertificate;
            }
            set {
                this._ClientCertificate = value;
                this._ClientCertificateSpecified = true;
            }
        }

        private string _CertificateAuthorityChain;
        private bool _CertificateAuthorityChainSpecified;
        [Parameter(Mandatory = false)]
        public string CertificateAuthorityChain 
        {
            get {
                return this._CertificateAuthorityChain;
            }
            set {
                this._CertificateAuthorityChain = value;
                this._CertificateAuthorityChainSpecified = true;
            }
        }

        private string _ClientPrivateKey;
        /// <summary>
        /// Stays false unless the caller bound ClientPrivateKey, and in that case ProcessRecord
        /// leaves the model's private key untouched.
        /// </summary>
        private bool _ClientPrivateKeySpecified;
        [Parameter(Mandatory = false)]
        public string ClientPrivateKey 
        {
            get {
                return this._ClientPrivateKey;
            }
            set {
                this._ClientPrivateKey = value;
                this._ClientPrivateKeySpecified = true;
            }
        }

        /// <summary>
        /// Each call builds its own model, so repeated invocations never share an emitted object.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec");
            var pObj = new global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec();
            if (this._ClientCertificateSpecified) {
                pObj.ClientCertificate = this.ClientCertificate;
            }
            if (this._CertificateAuthorityChainSpecified) {
                pObj.CertificateAuthorityChain = this.CertificateAuthorityChain;
            }
            // The last copied property; all copies finish before Validate, so validation sees the
            // complete set of supplied values.
            if (this._ClientPrivateKeySpecified) {
                pObj.ClientPrivateKey = this.ClientPrivateKey;
            }
            var validationResults = pObj.Validate();
            // Output continues only when Validate returns null or an empty sequence.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes a non-terminating InvalidArgument error so that every
                    // message is shown.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet after the errors are written, so no invalid spec reaches the
                // pipeline.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(pObj);
        }
    }
}

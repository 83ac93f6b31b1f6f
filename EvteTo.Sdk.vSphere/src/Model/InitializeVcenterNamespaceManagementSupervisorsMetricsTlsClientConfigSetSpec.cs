/*
 * Builds a metrics TLS client configuration set-spec model from optional certificate, CA chain and
 * private key strings, and emits it after the model's Validate check. Setters flag each bound
 * parameter. ProcessRecord transfers only flagged values, so omitted parameters do not overwrite
 * the model's constructed values. Validation failures are written as individual errors and
 * followed by a terminating exception instead of output.
 */
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec : 
        PSCmdlet
    {
        private string _ClientCertificate;
        /// <summary>
        /// Becomes true on any binding of ClientCertificate, including an explicit null.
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
        /// <summary>
        /// Optional: if CertificateAuthorityChain is omitted, this flag stays false and the model
        /// never receives a value for it.
        /// </summary>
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
        /// The order is fixed: build and populate the model first, then validate, and write output
        /// only on success.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec");
            var pObj = new global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec();
            // Checking the flag instead of the value keeps a bound null distinct from an omitted
            // parameter.
            if (this._ClientCertificateSpecified) {
                pObj.ClientCertificate = this.ClientCertificate;
            }
            if (this._CertificateAuthorityChainSpecified) {
                pObj.CertificateAuthorityChain = this.CertificateAuthorityChain;
            }
            if (this._ClientPrivateKeySpecified) {
                pObj.ClientPrivateKey = this.ClientPrivateKey;
            }
            var validationResults = pObj.Validate();
            // The null check guards Any() from a null result, which is then treated as valid.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // The validation result is attached as the error's target object so callers
                    // can inspect each failed check.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This message-less ArgumentException only terminates; the details are in the
                // errors written above.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(pObj);
        }
    }
}

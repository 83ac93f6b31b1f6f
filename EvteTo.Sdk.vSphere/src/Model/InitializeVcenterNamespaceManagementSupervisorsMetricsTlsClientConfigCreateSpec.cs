/*
 * Builds a metrics TLS client configuration create-spec model from three optional string
 * parameters and writes it to the pipeline after the model's Validate check. Each setter marks its
 * value as bound. ProcessRecord copies only marked values, so passing, say, only
 * -ClientCertificate leaves CertificateAuthorityChain and ClientPrivateKey as the model
 * constructed them. Validate then judges the combination that was actually supplied.
 */
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec : 
        PSCmdlet
    {
        private string _ClientCertificate;
        /// <summary>
        /// Records that ClientCertificate was bound, so that an explicit null is copied rather than
        /// ignored.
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
        private bool _ClientPrivateKeySpecified;
        /// <summary>
        /// All three parameters are optional, so this cmdlet accepts an invocation with none of
        /// them and relies on Validate to reject unusable combinations.
        /// </summary>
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
        /// Copies the bound values, validates, then either writes each error and throws, or emits
        /// the model.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec");
            var pObj = new global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec();
            if (this._ClientCertificateSpecified) {
                pObj.ClientCertificate = this.ClientCertificate;
            }
            if (this._CertificateAuthorityChainSpecified) {
                pObj.CertificateAuthorityChain = this.CertificateAuthorityChain;
            }
            // The private key string is copied only when its flag was set by the setter.
            if (this._ClientPrivateKeySpecified) {
                pObj.ClientPrivateKey = this.ClientPrivateKey;
            }
            var validationResults = pObj.Validate();
            // Null and empty validation results both mean the object is accepted.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each message becomes its own ErrorRecord, so a spec failing several checks
                    // reports every one.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after reporting, so WriteObject is never reached for a rejected
                // spec.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(pObj);
        }
    }
}

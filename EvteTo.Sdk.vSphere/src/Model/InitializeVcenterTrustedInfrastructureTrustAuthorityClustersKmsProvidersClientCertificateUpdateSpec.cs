/*
 * Builds a client-certificate update spec for the PowerShell pipeline from the cmdlet's bound
 * parameters. During binding, each property setter stores its value and raises a matching flag.
 * ProcessRecord then creates the binding object and copies across only the flagged values. It asks
 * the object to validate itself and writes it out only when no validation results come back. The
 * cmdlet noun lacks the Vcenter prefix, and the prefixed name is kept as an alias.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Management.Automation;
    using System.Linq;

    /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec",@Target="Class"]/node()'/>
    [CmdletAttribute(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec))]
    [Alias(new string[] {"Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec"})]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec : PSCmdlet {

        private string _PrivateKey;
        // Stays false until PowerShell binds PrivateKey, so an omitted optional key is never
        // assigned on the output object.
        private bool _PrivateKeySpecified;
        private string _Certificate;
        // Certificate is mandatory, so PowerShell binds it before ProcessRecord runs and this flag
        // is always true by the copy step.
        private bool _CertificateSpecified;

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec.xml' path='Documentation_For[@Name="PrivateKey",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        public string PrivateKey {
            get {
                return this._PrivateKey;
            }
            set {
                // Raising the flag inside the setter is what lets ProcessRecord tell a supplied
                // value from one that was never bound.
                this._PrivateKey = value;
                this._PrivateKeySpecified = true;
            }
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec.xml' path='Documentation_For[@Name="Certificate",@Target="Property"]/node()'/>
        [Parameter(Mandatory=true)]
        public string Certificate {
            get {
                return this._Certificate;
            }
            set {
                this._Certificate = value;
                this._CertificateSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec");
            var inst = new global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec();
            // Skipping unflagged values leaves the new object's own initial PrivateKey in place
            // instead of overwriting it with this cmdlet's unset field.
            if (this._PrivateKeySpecified) {
                inst.PrivateKey = this.PrivateKey;
            }
            if (this._CertificateSpecified) {
                inst.Certificate = this.Certificate;
            }
            // Validate is the only check on the assembled object here; a null or empty result
            // means it passed.
            var validationResults = inst.Validate();
            if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
            // Each result becomes its own non-terminating error with an empty error id, the
            // InvalidArgument category and the result as target, so every message is reported, not
            // just the first.
            WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // The bare exception after the loop stops the cmdlet, so an object that failed
            // validation never reaches WriteObject.
            throw new System.ArgumentException();
            }
            WriteObject(inst);
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec",@Target="Constructor"]/node()'/>
        public InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec() {
        }

    }
}

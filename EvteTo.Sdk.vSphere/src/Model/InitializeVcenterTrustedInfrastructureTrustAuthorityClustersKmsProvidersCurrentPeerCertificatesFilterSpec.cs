/*
 * Creates a filter spec for current peer certificates, holding at most one boolean, and writes it
 * to the pipeline. The Trusted setter records that the parameter was bound. ProcessRecord copies
 * Trusted only in that case, validates the object and emits it unless validation reports problems.
 * Unlike the create and update cmdlets, this noun already carries the Vcenter prefix and has no
 * alias.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Management.Automation;
    using System.Linq;

    /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec",@Target="Class"]/node()'/>
    [CmdletAttribute(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec : PSCmdlet {

        /// <summary>
        /// A bool defaults to false, so without the flag beside it an explicit false could not be
        /// told apart from an omitted parameter.
        /// </summary>
        private bool _Trusted;
        private bool _TrustedSpecified;

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec.xml' path='Documentation_For[@Name="Trusted",@Target="Property"]/node()'/>
        [Parameter(Mandatory=false)]
        public bool Trusted {
            get {
                return this._Trusted;
            }
            set {
                // Binding even false raises the flag, so -Trusted $false is copied onto the output
                // object.
                this._Trusted = value;
                this._TrustedSpecified = true;
            }
        }

        /// <summary>
        /// Example: with no arguments the flag stays false, nothing is assigned, and the object
        /// goes to Validate just as it was constructed; with -Trusted $true, true is copied first.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec");
            var inst = new global::EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec();
            if (this._TrustedSpecified) {
                inst.Trusted = this.Trusted;
            }
            // Any rule on an empty filter lives in Validate; this cmdlet adds none of its own.
            var validationResults = inst.Validate();
            if (validationResults != null && validationResults.Any()) {
            foreach (var vr in validationResults) {
            // One InvalidArgument error per result, with the result itself as target object.
            WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
            }
            // Stops the cmdlet once all errors are written, so an invalid filter is never output.
            throw new System.ArgumentException();
            }
            // Emitted only after validation returned null or an empty set.
            WriteObject(inst);
        }

        /// <include file='doc/InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec.xml' path='Documentation_For[@Name="InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec",@Target="Constructor"]/node()'/>
        public InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec() {
        }

    }
}

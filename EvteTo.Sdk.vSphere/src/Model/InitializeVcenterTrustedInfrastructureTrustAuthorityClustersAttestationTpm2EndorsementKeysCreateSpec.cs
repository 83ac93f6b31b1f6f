/*
 * Builds the create specification for a TPM 2.0 endorsement key from a mandatory Name plus an
 * optional Certificate and an optional PublicKey, and writes it out after validation. As in the
 * other builders, setters record which parameters were bound. ProcessRecord copies only those onto
 * a fresh object, then validates it. Problems become error records and a terminating
 * ArgumentException, and a clean result is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    /// <summary>
    /// The registered noun drops the Vcenter prefix, and the alias below keeps the longer
    /// Vcenter-prefixed command name working for the same cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec: PSCmdlet
    {
        /// <summary>
        /// Certificate and PublicKey are both optional, so a call may bind either, both or neither.
        /// ProcessRecord copies whichever were bound, and nothing in this command checks their
        /// combination apart from the object's own Validate method.
        /// </summary>
        [Parameter(Mandatory =  false)]
        public string Certificate { get { return _Certificate; } set { _Certificate = value; _CertificateSpecified = true; } }
        private string _Certificate;
        private bool _CertificateSpecified;
        [Parameter(Mandatory =  true)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory =  false)]
        public string PublicKey { get { return _PublicKey; } set { _PublicKey = value; _PublicKeySpecified = true; } }
        private string _PublicKey;
        private bool _PublicKeySpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec");
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec();

            if (_CertificateSpecified) {
                spec.Certificate = Certificate;
            }

            if (_NameSpecified) {
                spec.Name = Name;
            }

            if (_PublicKeySpecified) {
                spec.PublicKey = PublicKey;
            }

            var validationResults = spec.Validate() ;
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationError in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }
}

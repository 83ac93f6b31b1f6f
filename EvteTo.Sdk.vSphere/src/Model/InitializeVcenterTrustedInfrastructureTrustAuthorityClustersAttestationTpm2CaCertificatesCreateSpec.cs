/*
 * Builds the create specification for a TPM 2.0 CA certificate entry from a mandatory Name and an
 * optional X.509 certificate chain, and writes it out after validation. Setters flag which
 * parameters were bound. ProcessRecord copies only those onto a new object, calls Validate, and
 * turns each reported problem into an error record and a terminating ArgumentException. When
 * nothing is reported, the object goes to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    /// <summary>
    /// The command is registered under a noun without the Vcenter prefix. The Alias attribute below
    /// keeps the Vcenter-prefixed name callable as well, so both Initialize-TrustedInfrastructure…
    /// and Initialize-VcenterTrustedInfrastructure… reach this class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec: PSCmdlet
    {
        [Parameter(Mandatory =  true)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory =  false)]
        public vSphere.VcenterTrustedInfrastructureX509CertChain CertChain { get { return _CertChain; } set { _CertChain = value; _CertChainSpecified = true; } }
        private vSphere.VcenterTrustedInfrastructureX509CertChain _CertChain;
        private bool _CertChainSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec");
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec();

            if (_NameSpecified) {
                spec.Name = Name;
            }

            // CertChain is optional. When it is omitted, the object keeps whatever CertChain value
            // its constructor gives it, rather than having null assigned here.
            if (_CertChainSpecified) {
                spec.CertChain = CertChain;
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

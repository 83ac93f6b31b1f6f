/*
 * Builds a TPM 2.0 CA certificate info object from three mandatory parameters: a Health string, a
 * list of localizable messages and an X.509 certificate chain. Each setter marks its parameter as
 * bound. ProcessRecord copies the marked values onto a new binding-model object and asks the
 * object to validate itself. It emits the object only when validation reports nothing; otherwise
 * it writes every problem as an error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo: PSCmdlet
    {
        [Parameter(Mandatory =  true)]
        public string Health { get { return _Health; } set { _Health = value; _HealthSpecified = true; } }
        private string _Health;
        private bool _HealthSpecified;
        [Parameter(Mandatory =  true)]
        public System.Collections.Generic.List<vSphere.VapiStdLocalizableMessage> Details { get { return _Details; } set { _Details = value; _DetailsSpecified = true; } }
        private System.Collections.Generic.List<vSphere.VapiStdLocalizableMessage> _Details;
        private bool _DetailsSpecified;
        /// <summary>
        /// Unlike the create command, this command makes CertChain mandatory, so PowerShell refuses
        /// to run ProcessRecord until a chain object is bound.
        /// </summary>
        [Parameter(Mandatory =  true)]
        public vSphere.VcenterTrustedInfrastructureX509CertChain CertChain { get { return _CertChain; } set { _CertChain = value; _CertChainSpecified = true; } }
        private vSphere.VcenterTrustedInfrastructureX509CertChain _CertChain;
        private bool _CertChainSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo");
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo();

            if (_HealthSpecified) {
                spec.Health = Health;
            }

            if (_DetailsSpecified) {
                spec.Details = Details;
            }

            if (_CertChainSpecified) {
                spec.CertChain = CertChain;
            }

            // Validation happens after all properties are copied, so it sees the complete object.
            // Null is treated like an empty result. Any problem produces error records for every
            // entry, then an ArgumentException that skips WriteObject, so a caller piping the
            // result onward gets nothing.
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

/*
 * Builds a TPM 2.0 CA certificate summary object from two mandatory strings, Health and Name.
 * ProcessRecord copies both onto a new object and emits it if the object's Validate method reports
 * no problems. Otherwise it writes one InvalidArgument error per problem and throws an
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary: PSCmdlet
    {
        [Parameter(Mandatory =  true)]
        public string Health { get { return _Health; } set { _Health = value; _HealthSpecified = true; } }
        private string _Health;
        private bool _HealthSpecified;
        [Parameter(Mandatory =  true)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private string _Name;
        private bool _NameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary");
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary();

            if (_HealthSpecified) {
                spec.Health = Health;
            }

            if (_NameSpecified) {
                spec.Name = Name;
            }

            // Because the throw follows the loop, a caller always receives every validation
            // message. The command still ends with a terminating error, and no object is written.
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

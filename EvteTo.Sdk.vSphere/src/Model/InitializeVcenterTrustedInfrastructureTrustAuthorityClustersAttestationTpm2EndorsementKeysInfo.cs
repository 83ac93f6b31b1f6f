/*
 * Builds a TPM 2.0 endorsement key info object from three mandatory parameters: a list of
 * localizable messages in Details, a Health string and a PublicKey string. Setters flag each value
 * PowerShell binds. ProcessRecord copies the flagged values onto a new binding-model object, runs
 * the object's Validate method, and either writes the object to the pipeline or reports every
 * problem before throwing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo: PSCmdlet
    {
        [Parameter(Mandatory =  true)]
        public System.Collections.Generic.List<vSphere.VapiStdLocalizableMessage> Details { get { return _Details; } set { _Details = value; _DetailsSpecified = true; } }
        private System.Collections.Generic.List<vSphere.VapiStdLocalizableMessage> _Details;
        private bool _DetailsSpecified;
        [Parameter(Mandatory =  true)]
        public string Health { get { return _Health; } set { _Health = value; _HealthSpecified = true; } }
        private string _Health;
        private bool _HealthSpecified;
        [Parameter(Mandatory =  true)]
        public string PublicKey { get { return _PublicKey; } set { _PublicKey = value; _PublicKeySpecified = true; } }
        private string _PublicKey;
        private bool _PublicKeySpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo");
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo();

            if (_DetailsSpecified) {
                spec.Details = Details;
            }

            if (_HealthSpecified) {
                spec.Health = Health;
            }

            if (_PublicKeySpecified) {
                spec.PublicKey = PublicKey;
            }

            // An absent (null) result and an empty one both let the object through. With, say, one
            // problem, the caller sees one InvalidArgument error record whose target is that
            // problem, then a terminating ArgumentException, and no info object is emitted.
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

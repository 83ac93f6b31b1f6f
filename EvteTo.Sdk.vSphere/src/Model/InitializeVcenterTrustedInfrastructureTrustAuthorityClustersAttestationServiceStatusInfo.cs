/*
 * Builds an attestation service status object from two mandatory parameters: a Health string and a
 * list of localizable messages in Details. Setters flag each bound value, and ProcessRecord copies
 * the flagged ones onto a new binding-model object. It then runs that object's Validate method and
 * writes the object to the pipeline only when no problems come back. Otherwise it writes one error
 * per problem and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo: PSCmdlet
    {
        [Parameter(Mandatory =  true)]
        public string Health { get { return _Health; } set { _Health = value; _HealthSpecified = true; } }
        private string _Health;
        private bool _HealthSpecified;
        [Parameter(Mandatory =  true)]
        public System.Collections.Generic.List<vSphere.VapiStdLocalizableMessage> Details { get { return _Details; } set { _Details = value; _DetailsSpecified = true; } }
        private System.Collections.Generic.List<vSphere.VapiStdLocalizableMessage> _Details;
        private bool _DetailsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo");
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo();

            // With both parameters mandatory, both flags are true by the time ProcessRecord runs.
            // The checks keep the same copy-only-what-was-bound pattern as the optional case.
            if (_HealthSpecified) {
                spec.Health = Health;
            }

            if (_DetailsSpecified) {
                spec.Details = Details;
            }

            // A null or empty result means success. A non-empty one produces one InvalidArgument
            // error record per entry, followed by an ArgumentException with no message that ends
            // the command without output.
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

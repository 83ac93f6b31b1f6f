/*
 * Creates an ESX base-image info object from four parameters and emits it once it passes
 * validation. LastAttestedTime is optional, while DisplayName, Details and Health are mandatory,
 * so PowerShell rejects or prompts for a call that lacks those three before ProcessRecord runs.
 * Each setter raises a flag when a value is bound. ProcessRecord copies only the flagged
 * properties onto a new object, calls its Validate method, and then either reports every problem
 * and throws, or writes the object out.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo: PSCmdlet
    {
        [Parameter(Mandatory =  false)]
        public System.DateTime LastAttestedTime { get { return _LastAttestedTime; } set { _LastAttestedTime = value; _LastAttestedTimeSpecified = true; } }
        private System.DateTime _LastAttestedTime;
        /// <summary>
        /// DateTime is a value type, so this flag is needed. Without it, an omitted
        /// LastAttestedTime could not be told apart from DateTime.MinValue, and that default would
        /// be copied into the object.
        /// </summary>
        private bool _LastAttestedTimeSpecified;
        [Parameter(Mandatory =  true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory =  true)]
        public System.Collections.Generic.List<vSphere.VapiStdLocalizableMessage> Details { get { return _Details; } set { _Details = value; _DetailsSpecified = true; } }
        private System.Collections.Generic.List<vSphere.VapiStdLocalizableMessage> _Details;
        private bool _DetailsSpecified;
        [Parameter(Mandatory =  true)]
        public string Health { get { return _Health; } set { _Health = value; _HealthSpecified = true; } }
        private string _Health;
        private bool _HealthSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo");
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesInfo();

            if (_LastAttestedTimeSpecified) {
                spec.LastAttestedTime = LastAttestedTime;
            }

            if (_DisplayNameSpecified) {
                spec.DisplayName = DisplayName;
            }

            if (_DetailsSpecified) {
                spec.Details = Details;
            }

            if (_HealthSpecified) {
                spec.Health = Health;
            }

            // A null result counts the same as an empty one, meaning the object passed. Otherwise
            // each problem becomes a non-terminating InvalidArgument error whose target is the
            // problem itself. A message-less ArgumentException then stops the command before
            // WriteObject. For example, two problems give two error records and no output.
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

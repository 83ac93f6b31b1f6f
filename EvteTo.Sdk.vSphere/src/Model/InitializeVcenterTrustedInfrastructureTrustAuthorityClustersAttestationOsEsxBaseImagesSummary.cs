/*
 * Builds an ESX base-image summary object from three mandatory strings, Version, DisplayName and
 * Health, and writes it to the pipeline once it passes its own Validate check. Because every
 * parameter is mandatory, PowerShell has bound all three, and so set every flag, before
 * ProcessRecord runs; all three properties are therefore copied. Each ProcessRecord call creates a
 * new object, so no two emitted objects are the same instance.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary: PSCmdlet
    {
        [Parameter(Mandatory =  true)]
        public string Version { get { return _Version; } set { _Version = value; _VersionSpecified = true; } }
        private string _Version;
        private bool _VersionSpecified;
        [Parameter(Mandatory =  true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory =  true)]
        public string Health { get { return _Health; } set { _Health = value; _HealthSpecified = true; } }
        private string _Health;
        private bool _HealthSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary");
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary();

            if (_VersionSpecified) {
                spec.Version = Version;
            }

            if (_DisplayNameSpecified) {
                spec.DisplayName = DisplayName;
            }

            if (_HealthSpecified) {
                spec.Health = Health;
            }

            // Validate may return null, which is treated as no problems. Every problem is written
            // through WriteError before the single throw, so the caller sees all the messages
            // rather than only the first; the throw then keeps the invalid object off the
            // pipeline.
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

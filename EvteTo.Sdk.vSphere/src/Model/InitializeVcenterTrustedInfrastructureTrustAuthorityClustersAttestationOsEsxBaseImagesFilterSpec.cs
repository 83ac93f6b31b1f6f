/*
 * Builds the filter object used to query ESX base images from up to three optional string-list
 * parameters, and writes it to the pipeline. Each property setter raises a private flag when
 * PowerShell binds a value. ProcessRecord copies only the flagged values onto a new binding-model
 * object, so an omitted parameter leaves that object's own default. The object then goes through
 * its Validate method: any reported problem turns into error records and a terminating
 * ArgumentException, and only an object with no reported problems is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec: PSCmdlet
    {
        /// <summary>
        /// None of the three parameters is mandatory, so calling the command bare yields an object
        /// with no filter properties copied in.
        /// </summary>
        [Parameter(Mandatory =  false)]
        public System.Collections.Generic.List<string> Version { get { return _Version; } set { _Version = value; _VersionSpecified = true; } }
        private System.Collections.Generic.List<string> _Version;
        private bool _VersionSpecified;
        [Parameter(Mandatory =  false)]
        public System.Collections.Generic.List<string> DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private System.Collections.Generic.List<string> _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory =  false)]
        public System.Collections.Generic.List<string> Health { get { return _Health; } set { _Health = value; _HealthSpecified = true; } }
        private System.Collections.Generic.List<string> _Health;
        private bool _HealthSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec");
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec();

            // The code tests the flag rather than Version itself. A list the caller bound, even
            // $null, is copied this way, while an omitted parameter is skipped entirely.
            if (_VersionSpecified) {
                spec.Version = Version;
            }

            if (_DisplayNameSpecified) {
                spec.DisplayName = DisplayName;
            }

            if (_HealthSpecified) {
                spec.Health = Health;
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

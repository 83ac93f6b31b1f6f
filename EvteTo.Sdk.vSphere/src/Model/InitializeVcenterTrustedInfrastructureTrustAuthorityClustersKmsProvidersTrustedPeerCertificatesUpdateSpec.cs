/*
 * Builds an update spec for trusted peer certificates in which the certificate list is optional.
 * The setter flags -Certificates when PowerShell binds it, and ProcessRecord copies the list onto
 * a new model only when that flag is set. Without -Certificates, an untouched model is validated
 * and, if accepted, emitted. Validation failures are written one error at a time, then a
 * terminating exception stops the command.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Constructs a
    /// VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec")]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec : PSCmdlet
    {
        #region -Certificates
        private List<string> _Certificates;
        /// <summary>
        /// Distinguishes an omitted -Certificates from one bound to $null or an empty list; either
        /// explicit value raises this flag.
        /// </summary>
        private bool _CertificatesSpecified;

        /// List of trusted peer certificates. This will usually contain the server certifcates from the KMS Servers.
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public List<string> Certificates
        {
            get
            {
                return _Certificates;
            }
            set
            {
                _Certificates = value;
                // Because the parameter is optional, PowerShell applies no emptiness check, so an
                // explicit empty list is bound and copied.
                _CertificatesSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec");

            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec();
            // Example: calling with -Certificates @() copies an empty list, while calling with no
            // parameters leaves the model's Certificates unassigned.
            if(_CertificatesSpecified)
            {
                obj_.Certificates = Certificates;
            }

            var validationResults_ = obj_.Validate();
            // Null or empty results count as a pass and the spec goes to WriteObject.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // Ends the command after the errors above so an invalid update spec is never
                // emitted.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}

/*
 * Wraps a list of trusted peer certificate strings into a certificates info model and emits it if
 * the model validates. The single mandatory -Certificates parameter raises a flag when bound, and
 * ProcessRecord copies the list onto a new model only under that flag. The model's Validate
 * results are written as InvalidArgument errors and followed by a terminating exception. The
 * certificate strings are passed through as given; this cmdlet does not parse them.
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
    /// Constructs a VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo : PSCmdlet
    {
        #region -Certificates
        private List<string> _Certificates;
        /// <summary>
        /// Set when -Certificates binds; as a mandatory collection, the list cannot be empty at
        /// that point.
        /// </summary>
        private bool _CertificatesSpecified;

        /// List of trusted peer certificates. This will usually contain the server certifcates from the KMS Servers.
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public List<string> Certificates
        {
            get
            {
                return _Certificates;
            }
            set
            {
                _Certificates = value;
                _CertificatesSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo");

            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo();
            // Since the parameter is mandatory, this branch always runs once ProcessRecord is
            // reached.
            if(_CertificatesSpecified)
            {
                obj_.Certificates = Certificates;
            }

            var validationResults_ = obj_.Validate();
            // Any checks on the certificate strings are left to Validate; null or empty results
            // let the object through.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // Thrown after every validation message has been written, so the model is emitted
                // only when nothing failed.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}

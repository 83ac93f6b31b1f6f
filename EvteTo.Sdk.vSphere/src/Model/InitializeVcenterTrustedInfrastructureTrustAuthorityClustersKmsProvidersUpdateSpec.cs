/*
 * Builds a KMS provider update spec from an optional key server update spec and an optional master
 * key identifier. KeyServer is the one parameter in these cmdlets that accepts pipeline input, so
 * ProcessRecord runs once for each piped key server spec and emits one update spec per item.
 * Setters raise per-parameter flags, and only flagged values are copied onto each new model.
 * Validation results are written as InvalidArgument errors and followed by a terminating
 * exception, which stops processing of any remaining piped items.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Constructs a VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec")]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec : PSCmdlet
    {
        #region -KeyServer
        private VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec _KeyServer;
        /// <summary>
        /// Raised by the setter and never reset, so it stays true for every later record once any
        /// key server spec has been bound.
        /// </summary>
        private bool _KeyServerSpecified;

        /// [*Deprecated*] Optional configuration for a key server.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [Obsolete]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec KeyServer
        {
            get
            {
                return _KeyServer;
            }
            set
            {
                _KeyServer = value;
                _KeyServerSpecified = true;
            }
        }
        #endregion

        #region -MasterKeyId
        private string _MasterKeyId;
        /// <summary>
        /// Tracks whether -MasterKeyId was bound; an explicit $null also raises it, because the
        /// parameter is optional and PowerShell does not reject null for it.
        /// </summary>
        private bool _MasterKeyIdSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public string MasterKeyId
        {
            get
            {
                return _MasterKeyId;
            }
            set
            {
                _MasterKeyId = value;
                _MasterKeyIdSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// Example: piping two key server specs with -MasterKeyId set gives two ProcessRecord
        /// calls, each producing its own model with that piped spec and the same master key id.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec");

            // A new model is created on each call, so objects emitted for earlier piped items are
            // not changed by later ones.
            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec();
            if(_KeyServerSpecified)
            {
                obj_.KeyServer = KeyServer;
            }
            if(_MasterKeyIdSpecified)
            {
                obj_.MasterKeyId = MasterKeyId;
            }

            var validationResults_ = obj_.Validate();
            // Null and empty result sets both pass, and the spec is written to the pipeline.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // Throwing here terminates the whole command, not just the current record, so
                // later piped items are not processed.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}

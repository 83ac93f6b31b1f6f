/*
 * Creates a KMS provider summary model holding a health string and a provider identifier, and
 * emits it after model validation. Both parameters are mandatory, so PowerShell binds them before
 * ProcessRecord and their flags are set by then. ProcessRecord copies the flagged values onto a
 * new model, calls its Validate method, writes each result as an InvalidArgument error and then
 * throws, or else writes the object to the pipeline.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Constructs a VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary : PSCmdlet
    {
        #region -Health
        private string _Health;
        /// <summary>
        /// Raised by the setter; as a mandatory string, -Health cannot be null or empty once bound.
        /// </summary>
        private bool _HealthSpecified;

        /// Overall KMS cluster health.
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public string Health
        {
            get
            {
                return _Health;
            }
            set
            {
                _Health = value;
                _HealthSpecified = true;
            }
        }
        #endregion

        #region -Provider
        private string _Provider;
        /// <summary>
        /// Same binding rule as Health: an empty provider identifier is refused before this flag is
        /// set.
        /// </summary>
        private bool _ProviderSpecified;

        /// Identifier of the provider.
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public string Provider
        {
            get
            {
                return _Provider;
            }
            set
            {
                _Provider = value;
                _ProviderSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary");

            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersSummary();
            // Copying under the flag keeps the pattern shared with optional parameters; here both
            // branches run whenever ProcessRecord is reached.
            if(_HealthSpecified)
            {
                obj_.Health = Health;
            }
            if(_ProviderSpecified)
            {
                obj_.Provider = Provider;
            }

            var validationResults_ = obj_.Validate();
            // A null or empty result collection means the summary is valid and goes to
            // WriteObject.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    // One error record per validation result, all written before anything is
                    // thrown.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // Turns the reported failures into a terminating error so no summary is emitted.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}

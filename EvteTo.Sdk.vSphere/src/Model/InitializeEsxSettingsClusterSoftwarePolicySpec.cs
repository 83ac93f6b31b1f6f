/*
 * Assembles a cluster software policy spec from up to four optional parameters. Each property
 * setter raises a matching flag, and ProcessRecord copies only flagged values into a new model, so
 * omitted settings stay at the model's defaults. The filled model is checked with Validate. Any
 * results become one error record each, followed by a terminating exception; otherwise the model
 * goes to the pipeline.
 */
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClusterSoftwarePolicySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClusterSoftwarePolicySpec))]
    public class InitializeEsxSettingsClusterSoftwarePolicySpec : PSCmdlet
    {
        /// <summary>
        /// Because this parameter takes pipeline input, ProcessRecord runs once per piped
        /// live-patch action and emits one spec for each.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EsxSettingsClusterLivePatchAction LivePatchAction { get { return _LivePatchAction; } set { _LivePatchActionSpecified = true; _LivePatchAction = value; } }
        private EsxSettingsClusterLivePatchAction _LivePatchAction;
        private bool _LivePatchActionSpecified;

        /// <summary>
        /// An object built by Initialize-EsxSettingsClusterParallelRemediationAction fits this
        /// parameter, since that cmdlet outputs exactly this type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EsxSettingsClusterParallelRemediationAction ParallelRemediationAction { get { return _ParallelRemediationAction; } set { _ParallelRemediationActionSpecified = true; _ParallelRemediationAction = value; } }
        private EsxSettingsClusterParallelRemediationAction _ParallelRemediationAction;
        private bool _ParallelRemediationActionSpecified;

        [Parameter(Mandatory = false)]
        public bool EnforceHclValidation { get { return _EnforceHclValidation; } set { _EnforceHclValidationSpecified = true; _EnforceHclValidation = value; } }
        private bool _EnforceHclValidation;
        private bool _EnforceHclValidationSpecified;

        [Parameter(Mandatory = false)]
        public bool SkipReservedVibsCaching { get { return _SkipReservedVibsCaching; } set { _SkipReservedVibsCachingSpecified = true; _SkipReservedVibsCaching = value; } }
        private bool _SkipReservedVibsCaching;
        private bool _SkipReservedVibsCachingSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClusterSoftwarePolicySpec");

            var p = new EsxSettingsClusterSoftwarePolicySpec();
            // The flags are fields of the cmdlet instance and are never cleared, so once a
            // parameter is bound it is copied for every later record in the same invocation too.
            if (_LivePatchActionSpecified)
            {
                p.LivePatchAction = this.LivePatchAction;
            }
            if (_ParallelRemediationActionSpecified)
            {
                p.ParallelRemediationAction = this.ParallelRemediationAction;
            }
            if (_EnforceHclValidationSpecified)
            {
                p.EnforceHclValidation = this.EnforceHclValidation;
            }
            if (_SkipReservedVibsCachingSpecified)
            {
                p.SkipReservedVibsCaching = this.SkipReservedVibsCaching;
            }

            var validationResult = p.Validate();
            // Validate may return null or an empty sequence; both count as valid and lead straight
            // to WriteObject.
            if (validationResult != null && validationResult.Any())
            {
                // fail
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}

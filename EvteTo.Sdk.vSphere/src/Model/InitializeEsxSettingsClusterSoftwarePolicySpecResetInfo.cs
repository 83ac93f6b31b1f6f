/*
 * Produces a reset-info model holding a From and a To policy spec, both mandatory, and passes it
 * through the model's Validate before writing it out. Any validation message is reported as an
 * error and the command is stopped.
 */
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClusterSoftwarePolicySpecResetInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClusterSoftwarePolicySpecResetInfo))]
    public class InitializeEsxSettingsClusterSoftwarePolicySpecResetInfo : PSCmdlet
    {
        /// <summary>
        /// To is taken from the pipeline, so piping several policy specs yields one reset-info
        /// object per spec, each paired with the same From value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EsxSettingsClusterSoftwarePolicySpec To { get { return _To; } set { _ToSpecified = true; _To = value; } }
        private EsxSettingsClusterSoftwarePolicySpec _To;
        private bool _ToSpecified;

        [Parameter(Mandatory = true)]
        public EsxSettingsClusterSoftwarePolicySpec From { get { return _From; } set { _FromSpecified = true; _From = value; } }
        private EsxSettingsClusterSoftwarePolicySpec _From;
        private bool _FromSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClusterSoftwarePolicySpecResetInfo");

            var p = new EsxSettingsClusterSoftwarePolicySpecResetInfo();
            if (_ToSpecified)
            {
                p.To = this.To;
            }
            // Both parameters are mandatory, so PowerShell binds them before ProcessRecord runs
            // and these flags are set whenever this code is reached.
            if (_FromSpecified)
            {
                p.From = this.From;
            }

            var validationResult = p.Validate();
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

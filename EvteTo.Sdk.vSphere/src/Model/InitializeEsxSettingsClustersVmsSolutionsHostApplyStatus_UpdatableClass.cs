/*
 * Builds a host apply status model from an optional overall status and a mandatory string-keyed
 * map of status objects, then writes it to the pipeline. Setters record which parameters were
 * bound, and ProcessRecord copies those onto a new model. The model's Validate decides between
 * emitting it and raising errors.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsHostApplyStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostApplyStatus))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsHostApplyStatus : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyStatus _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// Bound from pipeline input, so each piped status object triggers its own ProcessRecord
        /// call and output object. The map values have the same type as this parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyStatus Status
        {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyStatus> _SolutionStatuses;
        private bool _SolutionStatusesSpecified;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyStatus> SolutionStatuses
        {
            get { return _SolutionStatuses; }
            set { _SolutionStatuses = value; _SolutionStatusesSpecified = true; }
        }

        /// <summary>
        /// The specified flags are never cleared here. A parameter bound for an earlier record
        /// still counts as bound for later ones.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostApplyStatus");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostApplyStatus();
            if (_StatusSpecified)
            {
              result.Status = Status;
            }
            if (_SolutionStatusesSpecified)
            {
              result.SolutionStatuses = SolutionStatuses;
            }
      

            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var res in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }

}

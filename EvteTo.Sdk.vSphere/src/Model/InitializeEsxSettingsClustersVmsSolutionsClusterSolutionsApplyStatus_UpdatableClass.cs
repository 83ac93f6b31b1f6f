/*
 * Builds a cluster solutions apply status model from an optional overall status and a mandatory
 * string-keyed map, then writes it out. The setters flag which parameters were bound, and
 * ProcessRecord copies the flagged ones onto a new model. The model's own Validate gates the
 * output.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsClusterSolutionsApplyStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionsApplyStatus))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsClusterSolutionsApplyStatus : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyStatus _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// Status accepts pipeline input, so piping several status objects runs ProcessRecord once
        /// per object. Each run emits one model, all built with the same SolutionStatuses argument
        /// from the command line.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyStatus Status
        {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus> _SolutionStatuses;
        private bool _SolutionStatusesSpecified;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus> SolutionStatuses
        {
            get { return _SolutionStatuses; }
            set { _SolutionStatuses = value; _SolutionStatusesSpecified = true; }
        }

        /// <summary>
        /// The specified flags are never reset between records. Once a parameter is bound, its flag
        /// stays true for every later record in the same pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionsApplyStatus");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionsApplyStatus();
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

/*
 * Builds an apply filter spec for cluster solutions from two optional string lists and writes it
 * to the pipeline. Each list setter marks its flag, and ProcessRecord copies only flagged lists to
 * a fresh model. The model's Validate then decides whether the object is written or errors are
 * raised.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Solutions;
        private bool _SolutionsSpecified;
        /// <summary>
        /// Neither list is mandatory, so calling the cmdlet with no arguments still builds a model.
        /// Both properties are then left as the model's constructor sets them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Solutions
        {
            get { return _Solutions; }
            set { _Solutions = value; _SolutionsSpecified = true; }
        }
        private System.Collections.Generic.List<string> _DeploymentUnits;
        private bool _DeploymentUnitsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DeploymentUnits
        {
            get { return _DeploymentUnits; }
            set { _DeploymentUnits = value; _DeploymentUnitsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec();
            if (_SolutionsSpecified)
            {
              result.Solutions = Solutions;
            }
            if (_DeploymentUnitsSpecified)
            {
              result.DeploymentUnits = DeploymentUnits;
            }
      

            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var res in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Thrown after all messages are written, so the caller sees each message before
                // the cmdlet stops. It carries no message of its own.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }

}

/*
 * Builds a cluster solutions compliance model, whose Compliances map holds cluster solution
 * compliance objects keyed by string, and writes it to the pipeline. The setters flag bound
 * parameters, and ProcessRecord copies them onto a new model. The model's Validate then decides
 * between output and error.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsClusterSolutionsCompliance : PSCmdlet
    {
        private string _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing Status before ProcessRecord
        /// runs. The flag check below is then normally true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionCompliance> _Compliances;
        private bool _CompliancesSpecified;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionCompliance> Compliances
        {
            get { return _Compliances; }
            set { _Compliances = value; _CompliancesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance();
            if (_StatusSpecified)
            {
              result.Status = Status;
            }
            if (_CompliancesSpecified)
            {
              result.Compliances = Compliances;
            }
      

            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var res in validationResults) {
                    // Each error uses an empty error id and keeps the validation result as its
                    // target object. This lets callers inspect the failing result from the error
                    // record.
                    WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }

}

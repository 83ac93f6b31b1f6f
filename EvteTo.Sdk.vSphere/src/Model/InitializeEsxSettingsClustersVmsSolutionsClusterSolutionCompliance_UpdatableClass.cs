/*
 * Builds one cluster solution compliance model from PowerShell parameters and writes it to the
 * pipeline. The two property setters record, in paired flags, which parameters were bound.
 * ProcessRecord copies only those values onto a new model, then calls the model's Validate. It
 * either emits the object or reports every validation message before stopping.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsClusterSolutionCompliance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionCompliance))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsClusterSolutionCompliance : PSCmdlet
    {
        private string _Status;
        /// <summary>
        /// Set by the Status setter even when the bound value is null, so a bound null is still
        /// assigned to the model. An unbound parameter leaves the model's own value untouched.
        /// </summary>
        private bool _StatusSpecified;
        [Parameter(Mandatory = true)]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentCompliance> _Compliances;
        private bool _CompliancesSpecified;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentCompliance> Compliances
        {
            get { return _Compliances; }
            set { _Compliances = value; _CompliancesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionCompliance");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionCompliance();
            if (_StatusSpecified)
            {
              result.Status = Status;
            }
            if (_CompliancesSpecified)
            {
              result.Compliances = Compliances;
            }
      

            var validationResults = result.Validate();
            // A null or empty result counts as valid. For example, two results give two error
            // records, then the exception, and no object is output.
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

/*
 * Builds a host compliance model from a status string and a string-keyed map of deployment
 * compliance objects, and writes it to the pipeline. The setters flag bound parameters, and
 * ProcessRecord copies flagged values onto a fresh model. The model's Validate result decides
 * whether it is emitted.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsHostCompliance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostCompliance))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsHostCompliance : PSCmdlet
    {
        private string _Status;
        /// <summary>
        /// Set whenever Status is bound, including to null. Assignment onto the model therefore
        /// depends on binding rather than on the value.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostCompliance");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostCompliance();
            if (_StatusSpecified)
            {
              result.Status = Status;
            }
            if (_CompliancesSpecified)
            {
              result.Compliances = Compliances;
            }
      

            var validationResults = result.Validate();
            // Null and an empty sequence both mean valid. Any result at all, even one, blocks the
            // output and ends with an exception after the error records.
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

/*
 * Builds a deployment compliance model from notifications, deployment information and a status
 * string, and writes it to the pipeline. Each setter flags its parameter as bound, and
 * ProcessRecord copies flagged values onto a new model in a fixed order. The model's Validate
 * result decides whether the object is emitted or the call ends with errors.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsDeploymentCompliance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentCompliance))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsDeploymentCompliance : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        /// <summary>
        /// Notifications is both mandatory and pipeline-bound, so a piped object supplies it. With
        /// several piped objects, Deployment and Status stay the same for each emitted model.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications
        {
            get { return _Notifications; }
            set { _Notifications = value; _NotificationsSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentInfo _Deployment;
        private bool _DeploymentSpecified;
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentInfo Deployment
        {
            get { return _Deployment; }
            set { _Deployment = value; _DeploymentSpecified = true; }
        }
        private string _Status;
        private bool _StatusSpecified;
        [Parameter(Mandatory = true)]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentCompliance");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentCompliance();
            if (_NotificationsSpecified)
            {
              result.Notifications = Notifications;
            }
            if (_DeploymentSpecified)
            {
              result.Deployment = Deployment;
            }
            if (_StatusSpecified)
            {
              result.Status = Status;
            }
      

            // Validation runs on the finished model rather than on the parameters, so it sees the
            // values exactly as assigned above.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var res in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or nothing. Writes a single model per
            // processed record.
            WriteObject(result);
        }
    }

}

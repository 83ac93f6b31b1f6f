/*
 * Builds a deployment info model from up to six parameters, of which Issues and Status are
 * mandatory, and writes it to the pipeline. Each property setter stores the value and sets a
 * matching flag. ProcessRecord reads those flags and copies only bound parameters onto a fresh
 * model, so optional ones the caller omitted keep the model's default. The assembled model then
 * runs its own Validate. Any messages it returns become error records followed by a terminating
 * exception instead of output.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsDeploymentInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentInfo))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsDeploymentInfo : PSCmdlet
    {
        private string _ReplacementVm;
        /// <summary>
        /// Tracks whether ReplacementVm was bound at all. An explicit null argument still sets it,
        /// so a caller can push null onto the model rather than leaving it alone.
        /// </summary>
        private bool _ReplacementVmSpecified;
        [Parameter(Mandatory = false)]
        public string ReplacementVm
        {
            get { return _ReplacementVm; }
            set { _ReplacementVm = value; _ReplacementVmSpecified = true; }
        }
        private string _Vm;
        private bool _VmSpecified;
        [Parameter(Mandatory = false)]
        public string Vm
        {
            get { return _Vm; }
            set { _Vm = value; _VmSpecified = true; }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsIssueInfo> _Issues;
        private bool _IssuesSpecified;
        /// <summary>
        /// PowerShell checks Mandatory before ProcessRecord, so Issues and Status normally arrive
        /// flagged, while the four optional parameters may not.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsIssueInfo> Issues
        {
            get { return _Issues; }
            set { _Issues = value; _IssuesSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHookInfo _LifecycleHook;
        private bool _LifecycleHookSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHookInfo LifecycleHook
        {
            get { return _LifecycleHook; }
            set { _LifecycleHook = value; _LifecycleHookSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsSolutionInfo _SolutionInfo;
        private bool _SolutionInfoSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsSolutionInfo SolutionInfo
        {
            get { return _SolutionInfo; }
            set { _SolutionInfo = value; _SolutionInfoSpecified = true; }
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentInfo");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsDeploymentInfo();
            // Six independent checks run, one per parameter. For example, binding only Issues and
            // Status assigns two properties and leaves the other four as the new model has them.
            if (_ReplacementVmSpecified)
            {
              result.ReplacementVm = ReplacementVm;
            }
            if (_VmSpecified)
            {
              result.Vm = Vm;
            }
            if (_IssuesSpecified)
            {
              result.Issues = Issues;
            }
            if (_LifecycleHookSpecified)
            {
              result.LifecycleHook = LifecycleHook;
            }
            if (_SolutionInfoSpecified)
            {
              result.SolutionInfo = SolutionInfo;
            }
            if (_StatusSpecified)
            {
              result.Status = Status;
            }
      

            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var res in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Stops the cmdlet after all messages have been reported, so an invalid model is
                // never written.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }

}

/*
 * Builds a host solutions apply filter spec from two optional string lists, Solutions and Hosts,
 * and writes it to the pipeline. Each setter flags its list as bound, and ProcessRecord copies
 * only flagged lists onto a new model. The model's Validate gates the output.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Solutions;
        private bool _SolutionsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Solutions
        {
            get { return _Solutions; }
            set { _Solutions = value; _SolutionsSpecified = true; }
        }
        private System.Collections.Generic.List<string> _Hosts;
        /// <summary>
        /// Hosts and Solutions are flagged independently, so a caller can set one, both or neither.
        /// For example, binding only Hosts assigns just that property.
        /// </summary>
        private bool _HostsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Hosts
        {
            get { return _Hosts; }
            set { _Hosts = value; _HostsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec();
            if (_SolutionsSpecified)
            {
              result.Solutions = Solutions;
            }
            if (_HostsSpecified)
            {
              result.Hosts = Hosts;
            }
      

            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var res in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Throwing from ProcessRecord terminates the command, so no model is emitted when
                // validation reports a problem.
                throw new System.ArgumentException();
            }
            // Emits exactly one model per ProcessRecord call.
            WriteObject(result);
        }
    }

}

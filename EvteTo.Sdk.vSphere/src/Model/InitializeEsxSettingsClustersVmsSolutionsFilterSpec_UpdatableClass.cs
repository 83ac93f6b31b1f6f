/*
 * Builds a solutions filter spec from one optional list of strings. The spec is written to the
 * pipeline only when its Validate reports nothing.
 */
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersVmsSolutionsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsFilterSpec))]
    public partial class InitializeEsxSettingsClustersVmsSolutionsFilterSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Solutions;
        /// <summary>
        /// Lets ProcessRecord tell an omitted Solutions parameter from one bound to null. Only a
        /// bound value overwrites the model's default.
        /// </summary>
        private bool _SolutionsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Solutions
        {
            get { return _Solutions; }
            set { _Solutions = value; _SolutionsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsFilterSpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsFilterSpec();
            // With no arguments the cmdlet still emits a model whose Solutions is untouched,
            // provided Validate accepts it.
            if (_SolutionsSpecified)
            {
              result.Solutions = Solutions;
            }
      

            var validationResults = result.Validate();
            // Every message is reported as its own non-terminating error before the bare exception
            // below ends processing.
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

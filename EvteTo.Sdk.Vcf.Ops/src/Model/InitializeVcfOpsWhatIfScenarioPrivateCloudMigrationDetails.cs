/*
 * Builds a WhatIfScenarioPrivateCloudMigrationDetails holding the PrivateClouds list, validates
 * it, and writes it to the pipeline. If validation fails, it reports each failure and then throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsWhatIfScenarioPrivateCloudMigrationDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPrivateCloudMigrationDetails))]
    public class InitializeVcfOpsWhatIfScenarioPrivateCloudMigrationDetails : PSCmdlet {
        #region Properties
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPrivateCloud> _PrivateClouds;
        /// <summary>
        /// Because this parameter is mandatory, PowerShell rejects a null or empty list before
        /// ProcessRecord runs. The specified flag is therefore set whenever ProcessRecord is
        /// reached in a normal invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPrivateCloud> PrivateClouds {
            get {
                return _PrivateClouds;
            }
            set {
                _PrivateClouds = value;
                _PrivateCloudsSpecified = true;
            }
        }
        private bool _PrivateCloudsSpecified;


        #endregion
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPrivateCloudMigrationDetails");
            var result = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPrivateCloudMigrationDetails();
            if(_PrivateCloudsSpecified) {
                result.PrivateClouds = PrivateClouds;
            }
            // Whatever Validate reports for the assembled wrapper becomes one error record per
            // result below, and the wrapper is then not written.
            var validationResults = result.Validate();
            if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

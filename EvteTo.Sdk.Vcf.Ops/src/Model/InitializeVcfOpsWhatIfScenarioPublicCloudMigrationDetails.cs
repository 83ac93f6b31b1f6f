/*
 * Builds a WhatIfScenarioPublicCloudMigrationDetails around the mandatory PublicClouds list,
 * validates it, and writes it to the pipeline. Invalid input produces one error per validation
 * result, followed by a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsWhatIfScenarioPublicCloudMigrationDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPublicCloudMigrationDetails))]
    public class InitializeVcfOpsWhatIfScenarioPublicCloudMigrationDetails : PSCmdlet {
        #region Properties
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPublicCloud> _PublicClouds;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPublicCloud> PublicClouds {
            get {
                return _PublicClouds;
            }
            set {
                _PublicClouds = value;
                _PublicCloudsSpecified = true;
            }
        }
        private bool _PublicCloudsSpecified;


        #endregion
        /// <summary>
        /// No parameter takes pipeline input, so a plain call runs this once and produces a single
        /// wrapper object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPublicCloudMigrationDetails");
            var result = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPublicCloudMigrationDetails();
            if(_PublicCloudsSpecified) {
                result.PublicClouds = PublicClouds;
            }
            var validationResults = result.Validate();
            if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message of its own; the details are in the error
                // records written just before it.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

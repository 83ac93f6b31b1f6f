/*
 * Pairs a WhatIfScenarioServerConfig with a server count in a WhatIfScenarioServerDetail.
 * ServerConfig accepts pipeline input, so ProcessRecord runs once per piped config. Each run emits
 * one validated detail object and reuses the same ServerCount.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsWhatIfScenarioServerDetail", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioServerDetail))]
    public class InitializeVcfOpsWhatIfScenarioServerDetail : PSCmdlet {
        #region Properties
        private EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioServerConfig _ServerConfig;
        /// <summary>
        /// Piping the output of Initialize-VcfOpsWhatIfScenarioServerConfig binds here. Each new
        /// record overwrites the field and sets the flag again before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioServerConfig ServerConfig {
            get {
                return _ServerConfig;
            }
            set {
                _ServerConfig = value;
                _ServerConfigSpecified = true;
            }
        }
        private bool _ServerConfigSpecified;

        private int _ServerCount;
        /// <summary>
        /// ServerCount is bound once from the command line and is not reset between records, so
        /// every detail built in one call shares it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public int ServerCount {
            get {
                return _ServerCount;
            }
            set {
                _ServerCount = value;
                _ServerCountSpecified = true;
            }
        }
        private bool _ServerCountSpecified;


        #endregion
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioServerDetail");
            var result = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioServerDetail();
            if(_ServerConfigSpecified) {
                result.ServerConfig = ServerConfig;
            }
            if(_ServerCountSpecified) {
                result.ServerCount = ServerCount;
            }
            var validationResults = result.Validate();
            if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // A failed record ends the whole command, so configs still waiting in the pipeline
                // after it get no detail object.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

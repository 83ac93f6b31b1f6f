/*
 * Builds a WhatIfScenarioWorkloadCapacityLocation from a required data center id, an optional
 * cluster id and an optional hypothetical new cluster configuration. It then validates the object
 * and either writes it or reports errors and throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsWhatIfScenarioWorkloadCapacityLocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioWorkloadCapacityLocation))]
    public class InitializeVcfOpsWhatIfScenarioWorkloadCapacityLocation : PSCmdlet {
        #region Properties
        /// <summary>
        /// ClusterId and HypotheticalNewClusterConfig are independent here: the cmdlet copies
        /// either, both or neither, and any requirement relating them can only come from Validate.
        /// </summary>
        private System.Guid _ClusterId;
        [Parameter(Mandatory = false)]
        public System.Guid ClusterId {
            get {
                return _ClusterId;
            }
            set {
                _ClusterId = value;
                _ClusterIdSpecified = true;
            }
        }
        private bool _ClusterIdSpecified;

        private System.Guid _DataCenterId;
        [Parameter(Mandatory = true)]
        public System.Guid DataCenterId {
            get {
                return _DataCenterId;
            }
            set {
                _DataCenterId = value;
                _DataCenterIdSpecified = true;
            }
        }
        private bool _DataCenterIdSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioClusterConfig _HypotheticalNewClusterConfig;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioClusterConfig HypotheticalNewClusterConfig {
            get {
                return _HypotheticalNewClusterConfig;
            }
            set {
                _HypotheticalNewClusterConfig = value;
                _HypotheticalNewClusterConfigSpecified = true;
            }
        }
        private bool _HypotheticalNewClusterConfigSpecified;


        #endregion
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioWorkloadCapacityLocation");
            var result = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioWorkloadCapacityLocation();
            if(_ClusterIdSpecified) {
                result.ClusterId = ClusterId;
            }
            if(_DataCenterIdSpecified) {
                result.DataCenterId = DataCenterId;
            }
            // Passing -HypotheticalNewClusterConfig $null still sets the flag, so the model's
            // property is assigned null rather than left as constructed.
            if(_HypotheticalNewClusterConfigSpecified) {
                result.HypotheticalNewClusterConfig = HypotheticalNewClusterConfig;
            }
            var validationResults = result.Validate();
            if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // This is reached only when Validate returned null or an empty collection.
            WriteObject(result);
        }
    }
}

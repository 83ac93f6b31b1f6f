/*
 * Builds one WhatIfScenarioPrivateCloud from the cmdlet's parameters and writes it to the
 * pipeline. Each property setter records that its parameter was bound. ProcessRecord copies only
 * the bound values onto a new model. The model's Validate then decides whether the object is
 * written or the command ends with an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsWhatIfScenarioPrivateCloud", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPrivateCloud))]
    public class InitializeVcfOpsWhatIfScenarioPrivateCloud : PSCmdlet {
        #region Properties
        private System.Guid _ClusterId;
        [Parameter(Mandatory = false)]
        public System.Guid ClusterId {
            get {
                return _ClusterId;
            }
            set {
                _ClusterId = value;
                // Setting the flag lets ProcessRecord tell an explicitly passed default Guid apart
                // from an omitted ClusterId, because both leave the backing field holding the same
                // value.
                _ClusterIdSpecified = true;
            }
        }
        private bool _ClusterIdSpecified;

        private double _Cost;
        [Parameter(Mandatory = false)]
        public double Cost {
            get {
                return _Cost;
            }
            set {
                _Cost = value;
                // With the flag, -Cost 0 is copied to the model as 0, while omitting -Cost leaves
                // the model's Cost untouched.
                _CostSpecified = true;
            }
        }
        private bool _CostSpecified;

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

        private bool _ScenarioFit;
        [Parameter(Mandatory = false)]
        public bool ScenarioFit {
            get {
                return _ScenarioFit;
            }
            set {
                _ScenarioFit = value;
                _ScenarioFitSpecified = true;
            }
        }
        private bool _ScenarioFitSpecified;


        #endregion
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPrivateCloud");
            var result = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPrivateCloud();
            // Parameters that were not bound are skipped, so the new object keeps whatever values
            // its constructor gave those properties.
            if(_ClusterIdSpecified) {
                result.ClusterId = ClusterId;
            }
            if(_CostSpecified) {
                result.Cost = Cost;
            }
            if(_DataCenterIdSpecified) {
                result.DataCenterId = DataCenterId;
            }
            if(_ScenarioFitSpecified) {
                result.ScenarioFit = ScenarioFit;
            }
            var validationResults = result.Validate();
            // A null result and an empty collection both count as valid and fall through to
            // WriteObject.
            if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop makes the failure terminating: callers see every
                // validation message first, and no object is written.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

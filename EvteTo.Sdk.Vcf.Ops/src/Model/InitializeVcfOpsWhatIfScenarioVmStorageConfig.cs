/*
 * Builds a WhatIfScenarioVmStorageConfig in which DedupLevel, FailuresToTolerate and RaidLevel are
 * required and SwapSpace and UseDefaultValue are optional. Setters record which parameters were
 * bound, and ProcessRecord copies those onto a new model. The model's Validate then decides
 * whether the object is written or the command ends after one error per failure.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsWhatIfScenarioVmStorageConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioVmStorageConfig))]
    public class InitializeVcfOpsWhatIfScenarioVmStorageConfig : PSCmdlet {
        #region Properties
        private double _DedupLevel;
        /// <summary>
        /// DedupLevel is a double with no range attribute on the parameter, so any number,
        /// including a negative one, reaches the model and only Validate can refuse it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public double DedupLevel {
            get {
                return _DedupLevel;
            }
            set {
                _DedupLevel = value;
                _DedupLevelSpecified = true;
            }
        }
        private bool _DedupLevelSpecified;

        private int _FailuresToTolerate;
        [Parameter(Mandatory = true)]
        public int FailuresToTolerate {
            get {
                return _FailuresToTolerate;
            }
            set {
                _FailuresToTolerate = value;
                _FailuresToTolerateSpecified = true;
            }
        }
        private bool _FailuresToTolerateSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.RaidLevel _RaidLevel;
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.RaidLevel RaidLevel {
            get {
                return _RaidLevel;
            }
            set {
                _RaidLevel = value;
                _RaidLevelSpecified = true;
            }
        }
        private bool _RaidLevelSpecified;

        private bool _SwapSpace;
        /// <summary>
        /// SwapSpace and UseDefaultValue are plain bool parameters rather than switches, so a
        /// caller writes -SwapSpace $true. The flag lets an explicit $false reach the model instead
        /// of being treated as omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SwapSpace {
            get {
                return _SwapSpace;
            }
            set {
                _SwapSpace = value;
                _SwapSpaceSpecified = true;
            }
        }
        private bool _SwapSpaceSpecified;

        private bool _UseDefaultValue;
        [Parameter(Mandatory = false)]
        public bool UseDefaultValue {
            get {
                return _UseDefaultValue;
            }
            set {
                _UseDefaultValue = value;
                _UseDefaultValueSpecified = true;
            }
        }
        private bool _UseDefaultValueSpecified;


        #endregion
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioVmStorageConfig");
            var result = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioVmStorageConfig();
            // Mandatory parameters are bound by the time ProcessRecord runs, so in normal use the
            // first three guards pass and only the two bool guards can skip.
            if(_DedupLevelSpecified) {
                result.DedupLevel = DedupLevel;
            }
            if(_FailuresToTolerateSpecified) {
                result.FailuresToTolerate = FailuresToTolerate;
            }
            if(_RaidLevelSpecified) {
                result.RaidLevel = RaidLevel;
            }
            if(_SwapSpaceSpecified) {
                result.SwapSpace = SwapSpace;
            }
            if(_UseDefaultValueSpecified) {
                result.UseDefaultValue = UseDefaultValue;
            }
            var validationResults = result.Validate();
            if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach(var validationResult in validationResults) {
                    // Each failure is classed as InvalidArgument, and the validation result's
                    // message becomes the text of its ArgumentException.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

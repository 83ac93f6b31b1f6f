/*
 * Builds a WhatIfScenarioServerConfig from seven optional parameters covering core and socket
 * counts, CPU speed, memory, storage and cost per server. Each setter marks its parameter as
 * bound, and ProcessRecord copies only those onto a new model before Validate decides between
 * writing the object and raising errors. With no arguments at all the cmdlet still runs and hands
 * Validate a model holding only its constructor values.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsWhatIfScenarioServerConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioServerConfig))]
    public class InitializeVcfOpsWhatIfScenarioServerConfig : PSCmdlet {
        #region Properties
        /// <summary>
        /// CoresCount and SocketsCount are long, while CpuInGhz, MemoryInGb and StorageInGb are
        /// double. So -MemoryInGb 0.5 keeps its fraction, while a fractional count is converted to
        /// a whole number during binding.
        /// </summary>
        private long _CoresCount;
        [Parameter(Mandatory = false)]
        public long CoresCount {
            get {
                return _CoresCount;
            }
            set {
                _CoresCount = value;
                _CoresCountSpecified = true;
            }
        }
        private bool _CoresCountSpecified;

        private double _CostPerServer;
        [Parameter(Mandatory = false)]
        public double CostPerServer {
            get {
                return _CostPerServer;
            }
            set {
                _CostPerServer = value;
                _CostPerServerSpecified = true;
            }
        }
        private bool _CostPerServerSpecified;

        private double _CpuInGhz;
        [Parameter(Mandatory = false)]
        public double CpuInGhz {
            get {
                return _CpuInGhz;
            }
            set {
                _CpuInGhz = value;
                _CpuInGhzSpecified = true;
            }
        }
        private bool _CpuInGhzSpecified;

        private string _Id;
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                // Id is optional here, and leaving it out leaves the model's Id as the constructor
                // set it.
                _IdSpecified = true;
            }
        }
        private bool _IdSpecified;

        private double _MemoryInGb;
        [Parameter(Mandatory = false)]
        public double MemoryInGb {
            get {
                return _MemoryInGb;
            }
            set {
                _MemoryInGb = value;
                _MemoryInGbSpecified = true;
            }
        }
        private bool _MemoryInGbSpecified;

        private long _SocketsCount;
        [Parameter(Mandatory = false)]
        public long SocketsCount {
            get {
                return _SocketsCount;
            }
            set {
                _SocketsCount = value;
                _SocketsCountSpecified = true;
            }
        }
        private bool _SocketsCountSpecified;

        private double _StorageInGb;
        [Parameter(Mandatory = false)]
        public double StorageInGb {
            get {
                return _StorageInGb;
            }
            set {
                _StorageInGb = value;
                _StorageInGbSpecified = true;
            }
        }
        private bool _StorageInGbSpecified;


        #endregion
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioServerConfig");
            var result = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioServerConfig();
            // Each guard is independent. For example, -CoresCount 16 -MemoryInGb 256 copies just
            // those two and leaves the other five properties at their constructor values.
            if(_CoresCountSpecified) {
                result.CoresCount = CoresCount;
            }
            if(_CostPerServerSpecified) {
                result.CostPerServer = CostPerServer;
            }
            if(_CpuInGhzSpecified) {
                result.CpuInGhz = CpuInGhz;
            }
            if(_IdSpecified) {
                result.Id = Id;
            }
            if(_MemoryInGbSpecified) {
                result.MemoryInGb = MemoryInGb;
            }
            if(_SocketsCountSpecified) {
                result.SocketsCount = SocketsCount;
            }
            if(_StorageInGbSpecified) {
                result.StorageInGb = StorageInGb;
            }
            // The parameters carry no validation attributes, so values such as a negative
            // CostPerServer reach the model and are judged by Validate alone.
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

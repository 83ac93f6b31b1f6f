/*
 * Turns the bound parameters into a new NsxtHostClusterUpgradeSpec, made of a host cluster id and
 * two upgrade flags, and writes it to the pipeline. A setter marks its parameter as bound, and
 * ProcessRecord copies only marked values into the model. The model's own Validate result decides
 * whether the object is output, or whether errors are written and an exception ends the call.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {

    using System.Linq;

    using System.Management.Automation;

    /// <summary>
    /// Initializes a <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostClusterUpgradeSpec" />.
    /// </summary>
    /// <remarks>
    /// Payload to upgrade NSX Host-Cluster component.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfNsxtHostClusterUpgradeSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostClusterUpgradeSpec))]
    public class InitializeVcfNsxtHostClusterUpgradeSpec : PSCmdlet {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitializeVcfNsxtHostClusterUpgradeSpec" />
        /// cmdlet class.
        /// </summary>
        public InitializeVcfNsxtHostClusterUpgradeSpec() {
        }

        /// <summary>
        /// ESXi cluster Moref Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String HostClusterId {
            get {
                return this._HostClusterId;
            }
            set {
                this._HostClusterId = value;
                this._HostClusterIdSpecified = true;
            }
        }
        private System.String _HostClusterId;
        private System.Boolean _HostClusterIdSpecified = false;

        /// <summary>
        /// Flag to enable parallel upgrade for Host cluster. Valid values are [true,
        /// false]. Default: "false"
        /// </summary>
        [Parameter()]
        public System.Boolean HostParallelUpgrade {
            get {
                return this._HostParallelUpgrade;
            }
            set {
                this._HostParallelUpgrade = value;
                this._HostParallelUpgradeSpecified = true;
            }
        }
        private System.Boolean _HostParallelUpgrade;
        /// <summary>
        /// This tracks whether HostParallelUpgrade was bound, because its false default looks the
        /// same as an explicit false.
        /// </summary>
        private System.Boolean _HostParallelUpgradeSpecified = false;

        /// <summary>
        /// Flag to enable live NSX upgrade. Valid values are [true, false]. Default:
        /// "false"
        /// </summary>
        [Parameter()]
        public System.Boolean LiveUpgrade {
            get {
                return this._LiveUpgrade;
            }
            set {
                this._LiveUpgrade = value;
                this._LiveUpgradeSpecified = true;
            }
        }
        private System.Boolean _LiveUpgrade;
        /// <summary>
        /// This does the same for LiveUpgrade, so an omitted switch leaves the model's default in
        /// place instead of forcing false.
        /// </summary>
        private System.Boolean _LiveUpgradeSpecified = false;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostClusterUpgradeSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostClusterUpgradeSpec();

            if (this._HostClusterIdSpecified) {
                result.HostClusterId = this.HostClusterId;
            }

            // The two flags are copied independently. For example, given only -LiveUpgrade $true,
            // LiveUpgrade is set to true and HostParallelUpgrade is never assigned on the model.
            if (this._HostParallelUpgradeSpecified) {
                result.HostParallelUpgrade = this.HostParallelUpgrade;
            }

            if (this._LiveUpgradeSpecified) {
                result.LiveUpgrade = this.LiveUpgrade;
            }

            var resultValidation = result.Validate();
            if (resultValidation != null && resultValidation.Any()) {
                foreach (var validationResult in resultValidation) {
                    // One error record is written per validation result, each with an empty error
                    // id, the InvalidArgument category and the validation result as its target
                    // object. These errors are non-terminating, so every message is reported.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The exception carries no message of its own; the details are in the error
                // records written above, and it prevents WriteObject from running.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}

/*
 * Builds a new NsxtEdgeClusterUpgradeSpec from the cmdlet's parameters and writes it to the
 * pipeline. Each property setter records that its parameter was bound, and ProcessRecord copies
 * only those bound values into the model before asking the model to validate itself. If validation
 * reports problems, each one is written as an error and the cmdlet stops without emitting the
 * object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {

    using System.Linq;

    using System.Management.Automation;

    /// <summary>
    /// Initializes a <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.NsxtEdgeClusterUpgradeSpec" />.
    /// </summary>
    /// <remarks>
    /// Payload to upgrade NSX Edge Duster component.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfNsxtEdgeClusterUpgradeSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxtEdgeClusterUpgradeSpec))]
    public class InitializeVcfNsxtEdgeClusterUpgradeSpec : PSCmdlet {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitializeVcfNsxtEdgeClusterUpgradeSpec" />
        /// cmdlet class.
        /// </summary>
        public InitializeVcfNsxtEdgeClusterUpgradeSpec() {
        }

        [Parameter(Mandatory = true)]
        public System.String EdgeClusterId {
            get {
                return this._EdgeClusterId;
            }
            set {
                this._EdgeClusterId = value;
                this._EdgeClusterIdSpecified = true;
            }
        }
        private System.String _EdgeClusterId;
        /// <summary>
        /// The setter raises this flag. The copy step can then tell a bound value from one that was
        /// never given.
        /// </summary>
        private System.Boolean _EdgeClusterIdSpecified = false;

        /// <summary>
        /// Flag to enable parallel upgrade for NSX edge nodes. Valid values are [true,
        /// false]. Default: "false"
        /// </summary>
        [Parameter()]
        public System.Boolean EdgeParallelUpgrade {
            get {
                return this._EdgeParallelUpgrade;
            }
            set {
                this._EdgeParallelUpgrade = value;
                this._EdgeParallelUpgradeSpecified = true;
            }
        }
        private System.Boolean _EdgeParallelUpgrade;
        /// <summary>
        /// A bool cannot show "not given" on its own, so this flag does. Passing
        /// -EdgeParallelUpgrade:$false still assigns false to the model, while leaving the
        /// parameter out keeps whatever default the model already holds.
        /// </summary>
        private System.Boolean _EdgeParallelUpgradeSpecified = false;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxtEdgeClusterUpgradeSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxtEdgeClusterUpgradeSpec();

            if (this._EdgeClusterIdSpecified) {
                result.EdgeClusterId = this.EdgeClusterId;
            }

            if (this._EdgeParallelUpgradeSpecified) {
                result.EdgeParallelUpgrade = this.EdgeParallelUpgrade;
            }

            var resultValidation = result.Validate();
            // A null or empty validation result means the spec passed, so control falls through to
            // WriteObject.
            if (resultValidation != null && resultValidation.Any()) {
                foreach (var validationResult in resultValidation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // This is thrown only after every message has been written. The caller sees each
                // failure and then a terminating error, and no object is output.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}

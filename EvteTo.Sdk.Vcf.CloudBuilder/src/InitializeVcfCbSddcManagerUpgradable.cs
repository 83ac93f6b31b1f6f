/*
 * Builds an SddcManagerUpgradable binding object from two optional parameters, validates it and
 * writes it to the pipeline. Each parameter setter stores its value and raises a paired flag.
 * ProcessRecord copies only the flagged values onto a fresh object, so an unbound property keeps
 * whatever value the binding object starts with. If validation fails, each failure is written as a
 * non-terminating error, then an ArgumentException with no message ends the call, so no object is
 * output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Bindings = EvteTo.Bindings.Vcf.CloudBuilder.Model;

    /// <summary>Initialize an object of type `SddcManagerUpgradable`</summary>
    [System.Management.Automation.Cmdlet("Initialize", "VcfCbSddcManagerUpgradable", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Bindings.SddcManagerUpgradable))]
    public class InitializeVcfCbSddcManagerUpgradable : PSCmdlet {

        private Bindings.SddcManagerBundle _SddcManagerBundle;

        /// <summary>Metadata about the upgrade bundle that is associated with an SDDC manager upgrade.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public Bindings.SddcManagerBundle SddcManagerBundle {
            get {
                return this._SddcManagerBundle;
            }
            set {
                this._SddcManagerBundle = value;
                // The flag is raised even when $null is passed, so ProcessRecord then writes an
                // explicit null onto the new object instead of leaving its initial value.
                this._SddcManagerBundleSpecified = true;
            }
        }

        private bool _SddcManagerBundleSpecified;

        private Bindings.Upgrade _Upgrade;

        /// <summary>Upgrade details of SDDC manager.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public Bindings.Upgrade Upgrade {
            get {
                return this._Upgrade;
            }
            set {
                this._Upgrade = value;
                this._UpgradeSpecified = true;
            }
        }

        private bool _UpgradeSpecified;

        /// <summary>Implements cmdlet operation record handling.</summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerUpgradable");
            var item = new Bindings.SddcManagerUpgradable();
            if (this._SddcManagerBundleSpecified) {
                item.SddcManagerBundle = this.SddcManagerBundle;
            }
            if (this._UpgradeSpecified) {
                item.Upgrade = this.Upgrade;
            }
            var validationResults = item.Validate();
            // A null result from Validate is handled like an empty one and counts as valid.
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            base.WriteObject(item);
        }
    }
}

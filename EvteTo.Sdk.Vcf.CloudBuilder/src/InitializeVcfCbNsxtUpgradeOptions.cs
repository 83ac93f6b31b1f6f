/*
 * Builds an NsxtUpgradeOptions model from three optional boolean parameters and writes it to the
 * pipeline once the model's Validate reports nothing. Each setter raises a companion flag.
 * ProcessRecord converts only the flagged values to nullable booleans on the model, so an option
 * the caller never names stays unset instead of becoming false.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeOptions.
    /// </summary>
    /// <remarks>
    /// Options to customize the NSX upgrade task.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtUpgradeOptions", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeOptions) })]
    public class InitializeVcfCbNsxtUpgradeOptions : PSCmdlet
    {
        private bool _IsEdgeOnlyUpgrade { get; set; }

        // Needed because the plain bool field cannot show the difference between a value not given
        // and a value given as false; both read false here.
        private bool _IsEdgeOnlyUpgradeSpecified { get; set; }

        private bool _IsHostClustersUpgradeParallel { get; set; }

        private bool _IsHostClustersUpgradeParallelSpecified { get; set; }

        private bool _IsEdgeClustersUpgradeParallel { get; set; }

        private bool _IsEdgeClustersUpgradeParallelSpecified { get; set; }

        /// <summary>
        /// Set the IsEdgeOnlyUpgrade. Flag to upgrade only Edge Clusters. Defaults to false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsEdgeOnlyUpgrade
        {
            get
            {
                return this._IsEdgeOnlyUpgrade;
            }

            set
            {
                this._IsEdgeOnlyUpgrade = value;
                // Set whenever PowerShell binds the parameter; a bool parameter must be given an
                // explicit value, as in -IsEdgeOnlyUpgrade $false or -IsEdgeOnlyUpgrade:$true.
                this._IsEdgeOnlyUpgradeSpecified = true;
            }
        }

        /// <summary>
        /// Set the IsHostClustersUpgradeParallel. Flag to indicate if some Host clusters can be upgraded in parallel. Defaults to false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsHostClustersUpgradeParallel
        {
            get
            {
                return this._IsHostClustersUpgradeParallel;
            }

            set
            {
                this._IsHostClustersUpgradeParallel = value;
                this._IsHostClustersUpgradeParallelSpecified = true;
            }
        }

        /// <summary>
        /// Set the IsEdgeClustersUpgradeParallel. Flag to indicate if some Edge clusters can be upgraded in parallel. Defaults to false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsEdgeClustersUpgradeParallel
        {
            get
            {
                return this._IsEdgeClustersUpgradeParallel;
            }

            set
            {
                this._IsEdgeClustersUpgradeParallel = value;
                this._IsEdgeClustersUpgradeParallelSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeOptions");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeOptions();
            if (this._IsEdgeOnlyUpgradeSpecified)
            {
                // Wrapped in Nullable<bool> so the model property receives a definite value. For
                // example, -IsEdgeOnlyUpgrade $false gives the model false, while leaving the
                // parameter off skips this line and the property keeps its initial value.
                output.IsEdgeOnlyUpgrade = new Nullable<bool>(this.IsEdgeOnlyUpgrade);
            }

            if (this._IsHostClustersUpgradeParallelSpecified)
            {
                // The three flags are independent, so any combination of the options may be set,
                // and none depends on another in this cmdlet.
                output.IsHostClustersUpgradeParallel = new Nullable<bool>(this.IsHostClustersUpgradeParallel);
            }

            if (this._IsEdgeClustersUpgradeParallelSpecified)
            {
                output.IsEdgeClustersUpgradeParallel = new Nullable<bool>(this.IsEdgeClustersUpgradeParallel);
            }

            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // Reached only after every validation result has been written as an error;
                // throwing ends the command without output.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}

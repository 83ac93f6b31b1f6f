/*
 * Builds an NsxtUpgradeUserInputSpec model from four optional parameters: host cluster specs, edge
 * cluster specs, an NsxtUpgradeOptions object and a string id. The options parameter accepts the
 * object that Initialize-VcfCbNsxtUpgradeOptions writes. ProcessRecord copies only the parameters
 * the caller bound and validates the assembled model. It then either emits the model or reports
 * every validation result and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec.
    /// </summary>
    /// <remarks>
    /// Specification containing data to generate and customize the NSXT Upgrade Spec.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtUpgradeUserInputSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec) })]
    public class InitializeVcfCbNsxtUpgradeUserInputSpec : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtHostClusterUpgradeSpec> _NsxtHostClusterUpgradeSpecs { get; set; }

        // Kept separate from the list itself, so that binding an empty list or $null still counts
        // as supplied and is copied to the model.
        private bool _NsxtHostClusterUpgradeSpecsSpecified { get; set; }

        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtEdgeClusterUpgradeSpec> _NsxtEdgeClusterUpgradeSpecs { get; set; }

        private bool _NsxtEdgeClusterUpgradeSpecsSpecified { get; set; }

        // Held by reference; the cmdlet neither copies nor checks the options object itself before
        // handing it to the model.
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeOptions _NsxtUpgradeOptions { get; set; }

        private bool _NsxtUpgradeOptionsSpecified { get; set; }

        private string _NsxtId { get; set; }

        private bool _NsxtIdSpecified { get; set; }

        /// <summary>
        /// Set the NsxtHostClusterUpgradeSpecs. Host clusters specific NSX Upgrade details.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtHostClusterUpgradeSpec> NsxtHostClusterUpgradeSpecs
        {
            get
            {
                return this._NsxtHostClusterUpgradeSpecs;
            }

            set
            {
                this._NsxtHostClusterUpgradeSpecs = value;
                this._NsxtHostClusterUpgradeSpecsSpecified = true;
            }
        }

        /// <summary>
        /// Set the NsxtEdgeClusterUpgradeSpecs. Edge cluster specific NSX Upgrade details.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtEdgeClusterUpgradeSpec> NsxtEdgeClusterUpgradeSpecs
        {
            get
            {
                return this._NsxtEdgeClusterUpgradeSpecs;
            }

            set
            {
                this._NsxtEdgeClusterUpgradeSpecs = value;
                this._NsxtEdgeClusterUpgradeSpecsSpecified = true;
            }
        }

        /// <summary>
        /// Set the NsxtUpgradeOptions. Options to customize the NSX upgrade task.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeOptions NsxtUpgradeOptions
        {
            get
            {
                return this._NsxtUpgradeOptions;
            }

            set
            {
                this._NsxtUpgradeOptions = value;
                this._NsxtUpgradeOptionsSpecified = true;
            }
        }

        /// <summary>
        /// Set the NsxtId. ID of the NSX Manager Upgrade Bundle.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NsxtId
        {
            get
            {
                return this._NsxtId;
            }

            set
            {
                this._NsxtId = value;
                this._NsxtIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec();
            if (this._NsxtHostClusterUpgradeSpecsSpecified)
            {
                // The cmdlet passes on the caller's list reference without building a new list.
                // For example, a two-element list bound to -NsxtHostClusterUpgradeSpecs is handed
                // to the model setter as is.
                output.NsxtHostClusterUpgradeSpecs = this.NsxtHostClusterUpgradeSpecs;
            }

            if (this._NsxtEdgeClusterUpgradeSpecsSpecified)
            {
                output.NsxtEdgeClusterUpgradeSpecs = this.NsxtEdgeClusterUpgradeSpecs;
            }

            if (this._NsxtUpgradeOptionsSpecified)
            {
                // An options object produced by Initialize-VcfCbNsxtUpgradeOptions fits here; its
                // own unset options stay unset, since that cmdlet copied only its flagged values
                // into it.
                output.NsxtUpgradeOptions = this.NsxtUpgradeOptions;
            }

            if (this._NsxtIdSpecified)
            {
                output.NsxtId = this.NsxtId;
            }

            // The outer spec is validated after all four copies, so any check it makes sees the
            // final combination of values.
            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    // Errors are written one per result before the throw, so a caller running with
                    // -ErrorVariable collects them all.
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // Ending the command here keeps an invalid spec out of the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}

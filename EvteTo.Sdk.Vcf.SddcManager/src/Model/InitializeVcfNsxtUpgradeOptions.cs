/*
 * Builds an NsxtUpgradeOptions model from up to five optional Boolean parameters, validates it and
 * writes it to the pipeline. Each property setter stores the value and raises a paired Specified
 * flag. ProcessRecord reads those flags so that only parameters the caller actually bound are
 * copied onto a fresh model; the rest keep whatever the model's constructor gives them. The filled
 * model is then checked by its own Validate method. Any results are written as errors and followed
 * by a throw; with no results, the model is emitted as the output object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfNsxtUpgradeOptions
    [Cmdlet(VerbsData.Initialize, "VcfNsxtUpgradeOptions", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxtUpgradeOptions))]
    public class InitializeVcfNsxtUpgradeOptions : PSCmdlet
    {
        private Boolean _IsEdgeOnlyUpgrade;
        /// <summary>
        /// The flag separates an explicit false from an omitted parameter, because both leave the
        /// Boolean backing field at false.
        /// </summary>
        private bool _IsEdgeOnlyUpgradeSpecified;
        [Parameter(Mandatory = false)]
        public Boolean IsEdgeOnlyUpgrade 
        {
            get { return this._IsEdgeOnlyUpgrade;  }
            set
            {
                this._IsEdgeOnlyUpgrade = value;
                // Set on every assignment, including -IsEdgeOnlyUpgrade:$false, so an explicitly
                // passed false still reaches the model.
                this._IsEdgeOnlyUpgradeSpecified = true;
            }
        }
        private Boolean _IsMpUpgrade;
        private bool _IsMpUpgradeSpecified;
        [Parameter(Mandatory = false)]
        public Boolean IsMpUpgrade 
        {
            get { return this._IsMpUpgrade;  }
            set
            {
                this._IsMpUpgrade = value;
                this._IsMpUpgradeSpecified = true;
            }
        }
        private Boolean _IsDatapathApplianceUpgrade;
        private bool _IsDatapathApplianceUpgradeSpecified;
        [Parameter(Mandatory = false)]
        public Boolean IsDatapathApplianceUpgrade 
        {
            get { return this._IsDatapathApplianceUpgrade;  }
            set
            {
                this._IsDatapathApplianceUpgrade = value;
                this._IsDatapathApplianceUpgradeSpecified = true;
            }
        }
        private Boolean _IsHostClustersUpgradeParallel;
        private bool _IsHostClustersUpgradeParallelSpecified;
        [Parameter(Mandatory = false)]
        public Boolean IsHostClustersUpgradeParallel 
        {
            get { return this._IsHostClustersUpgradeParallel;  }
            set
            {
                this._IsHostClustersUpgradeParallel = value;
                this._IsHostClustersUpgradeParallelSpecified = true;
            }
        }
        private Boolean _IsEdgeClustersUpgradeParallel;
        private bool _IsEdgeClustersUpgradeParallelSpecified;
        [Parameter(Mandatory = false)]
        public Boolean IsEdgeClustersUpgradeParallel 
        {
            get { return this._IsEdgeClustersUpgradeParallel;  }
            set
            {
                this._IsEdgeClustersUpgradeParallel = value;
                this._IsEdgeClustersUpgradeParallelSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxtUpgradeOptions");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxtUpgradeOptions();
            {
                // Example: Initialize-VcfNsxtUpgradeOptions -IsMpUpgrade $true raises only
                // _IsMpUpgradeSpecified, so only IsMpUpgrade is assigned below and the other four
                // model properties keep their constructor values.
                if (this._IsEdgeOnlyUpgradeSpecified)
                {
                    validationTarget.IsEdgeOnlyUpgrade = IsEdgeOnlyUpgrade;
                }
                if (this._IsMpUpgradeSpecified)
                {
                    validationTarget.IsMpUpgrade = IsMpUpgrade;
                }
                if (this._IsDatapathApplianceUpgradeSpecified)
                {
                    validationTarget.IsDatapathApplianceUpgrade = IsDatapathApplianceUpgrade;
                }
                if (this._IsHostClustersUpgradeParallelSpecified)
                {
                    validationTarget.IsHostClustersUpgradeParallel = IsHostClustersUpgradeParallel;
                }
                if (this._IsEdgeClustersUpgradeParallelSpecified)
                {
                    validationTarget.IsEdgeClustersUpgradeParallel = IsEdgeClustersUpgradeParallel;
                }
            }
            // Validation runs on the assembled model rather than on the parameters, so the rules
            // belong to the model type; a null or empty result counts as valid.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One ErrorRecord per failure, with an empty error id and the validation
                    // result as the target object, so a caller can see which rule failed.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every message has been written, so all failures are reported.
                // An exception leaving ProcessRecord ends the cmdlet, so the invalid model is
                // never emitted.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(validationTarget);
        }
    }
    #endregion
}

/*
 * Builds an NsxtUpgradeUserInputSpec model from optional host-cluster and edge-cluster spec lists,
 * an NsxtUpgradeOptions object and an NsxtId string, validates it and emits it. Setters raise a
 * Specified flag for each parameter. ProcessRecord copies only flagged values onto a new model,
 * then calls its Validate method. It either writes each failure as an error and throws, or writes
 * the model. The NsxtUpgradeOptions parameter has the output type of
 * Initialize-VcfNsxtUpgradeOptions, so that cmdlet's result can be passed straight in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfNsxtUpgradeUserInputSpec
    [Cmdlet(VerbsData.Initialize, "VcfNsxtUpgradeUserInputSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxtUpgradeUserInputSpec))]
    public class InitializeVcfNsxtUpgradeUserInputSpec : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostClusterUpgradeSpec> _NsxtHostClusterUpgradeSpecs;
        /// <summary>
        /// True once PowerShell binds the parameter, even to $null or an empty list, so an explicit
        /// empty list is still assigned to the model.
        /// </summary>
        private bool _NsxtHostClusterUpgradeSpecsSpecified;
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostClusterUpgradeSpec> NsxtHostClusterUpgradeSpecs 
        {
            get { return this._NsxtHostClusterUpgradeSpecs;  }
            set
            {
                this._NsxtHostClusterUpgradeSpecs = value;
                this._NsxtHostClusterUpgradeSpecsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtEdgeClusterUpgradeSpec> _NsxtEdgeClusterUpgradeSpecs;
        private bool _NsxtEdgeClusterUpgradeSpecsSpecified;
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtEdgeClusterUpgradeSpec> NsxtEdgeClusterUpgradeSpecs 
        {
            get { return this._NsxtEdgeClusterUpgradeSpecs;  }
            set
            {
                this._NsxtEdgeClusterUpgradeSpecs = value;
                this._NsxtEdgeClusterUpgradeSpecsSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.SddcManager.Model.NsxtUpgradeOptions _NsxtUpgradeOptions;
        /// <summary>
        /// Lets an explicitly passed $null options object be assigned, while an omitted one leaves
        /// the model's own value untouched.
        /// </summary>
        private bool _NsxtUpgradeOptionsSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxtUpgradeOptions NsxtUpgradeOptions 
        {
            get { return this._NsxtUpgradeOptions;  }
            set
            {
                this._NsxtUpgradeOptions = value;
                this._NsxtUpgradeOptionsSpecified = true;
            }
        }
        private String _NsxtId;
        private bool _NsxtIdSpecified;
        [Parameter(Mandatory = false)]
        public String NsxtId 
        {
            get { return this._NsxtId;  }
            set
            {
                this._NsxtId = value;
                this._NsxtIdSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxtUpgradeUserInputSpec");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxtUpgradeUserInputSpec();
            {
                // Each block is independent. With none of the four parameters given, the model is
                // validated with every property at its default, and whether that passes depends
                // only on the model's rules.
                if (this._NsxtHostClusterUpgradeSpecsSpecified)
                {
                    validationTarget.NsxtHostClusterUpgradeSpecs = NsxtHostClusterUpgradeSpecs;
                }
                if (this._NsxtEdgeClusterUpgradeSpecsSpecified)
                {
                    validationTarget.NsxtEdgeClusterUpgradeSpecs = NsxtEdgeClusterUpgradeSpecs;
                }
                if (this._NsxtUpgradeOptionsSpecified)
                {
                    validationTarget.NsxtUpgradeOptions = NsxtUpgradeOptions;
                }
                if (this._NsxtIdSpecified)
                {
                    validationTarget.NsxtId = NsxtId;
                }
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            // A non-null, non-empty result means at least one rule failed; both null and empty are
            // treated as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Carries no message of its own; the details are in the error records written just
                // above.
                throw new ArgumentException();
            }
            WriteObject(validationTarget);
        }
    }
    #endregion
}

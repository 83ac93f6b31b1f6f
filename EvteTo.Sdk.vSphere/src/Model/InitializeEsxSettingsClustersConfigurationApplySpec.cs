/*
 * Builds a configuration apply spec for clusters from four optional inputs: a commit, drift
 * reviews, a host list and an effective policy spec. Values reach the model only when their
 * parameters were bound, then Validate checks the result. Problems are written as errors and end
 * the command; otherwise one spec is emitted.
 */
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet's name drops the Esx prefix, and the Alias keeps
    /// Initialize-EsxSettingsClustersConfigurationApplySpec working as a second name for the same
    /// command.
    /// </summary>
    [Cmdlet("Initialize", "SettingsClustersConfigurationApplySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersConfigurationApplySpec))]
    [Alias(new string[] { "Initialize-EsxSettingsClustersConfigurationApplySpec" })]
public class InitializeEsxSettingsClustersConfigurationApplySpec : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string Commit { get { return _Commit; } set { _CommitSpecified = true; _Commit = value; } }
        private string _Commit;
        private bool _CommitSpecified;

        // Passing an empty list still counts as bound, so the model receives an empty list instead
        // of leaving the property unset.
        [Parameter(Mandatory = false)]
        public List<EsxSettingsClustersConfigurationDriftReview> DriftReviews { get { return _DriftReviews; } set { _DriftReviewsSpecified = true; _DriftReviews = value; } }
        private List<EsxSettingsClustersConfigurationDriftReview> _DriftReviews;
        private bool _DriftReviewsSpecified;

        // Binding $null here still sets the flag, so null is copied to the model and left for
        // Validate to judge.
        [Parameter(Mandatory = false)]
        public List<string> Hosts { get { return _Hosts; } set { _HostsSpecified = true; _Hosts = value; } }
        private List<string> _Hosts;
        private bool _HostsSpecified;

        [Parameter(Mandatory = false)]
        public EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec ApplyPolicySpec { get { return _ApplyPolicySpec; } set { _ApplyPolicySpecSpecified = true; _ApplyPolicySpec = value; } }
        private EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec _ApplyPolicySpec;
        private bool _ApplyPolicySpecSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationApplySpec");

            var p = new EsxSettingsClustersConfigurationApplySpec();
            if (_CommitSpecified)
            {
                p.Commit = this.Commit;
            }
            if (_DriftReviewsSpecified)
            {
                p.DriftReviews = this.DriftReviews;
            }
            if (_HostsSpecified)
            {
                p.Hosts = this.Hosts;
            }
            if (_ApplyPolicySpecSpecified)
            {
                p.ApplyPolicySpec = this.ApplyPolicySpec;
            }

            var validationResult = p.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // fail
                foreach (var item in validationResult)
                {
                    // Each validation item becomes its own ErrorRecord with category
                    // InvalidArgument and the item itself as target object, so callers can inspect
                    // which check failed.
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}

/*
 * Wraps an optional string-to-string dictionary in a new ClusterNetworkConfigurationCriterion,
 * validates the result and emits it. The Arguments value is assigned only when the parameter was
 * bound. Any validation results are written as InvalidArgument errors before the command throws.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfClusterNetworkConfigurationCriterion")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterNetworkConfigurationCriterion))]
    public class InitializeVcfClusterNetworkConfigurationCriterion : PSCmdlet
    {
        private Dictionary<string, string> _Arguments;
        private bool _ArgumentsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, string> Arguments
        {
            get
            {
                return this._Arguments;
            }
            set
            {
                this._Arguments = value;
                // The flag is set even when the bound dictionary is null or empty, so
                // ProcessRecord forwards exactly what the caller passed.
                this._ArgumentsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterNetworkConfigurationCriterion");
            var c = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterNetworkConfigurationCriterion();
            if (this._ArgumentsSpecified)
            {
                c.Arguments = this.Arguments;
            }
            var v = c.Validate();
            // With no results the criterion is written; otherwise every result is reported and
            // nothing is output.
            if ((v != null) && (System.Linq.Enumerable.Any(v)))
            {
                foreach (var e in v)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw (new System.ArgumentException());
            }
            this.WriteObject(c);
        }
    }
}

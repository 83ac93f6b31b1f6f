/*
 * Builds a ClusterRemediationCriterion from one required name and writes it to the pipeline. The
 * name is copied only when its setter marked it as bound, and the result is validated first.
 */
using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfClusterRemediationCriterion")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediationCriterion))]
    public class InitializeVcfClusterRemediationCriterion : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Because the parameter is mandatory, PowerShell obtains a non-null, non-empty name before
        /// ProcessRecord, so the flag is set whenever the copy runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediationCriterion");
            var c = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediationCriterion();
            if (this._NameSpecified)
            {
                c.Name = this.Name;
            }
            // ClusterRemediationCriterion.Validate has no rules and yields nothing, so the error
            // branch below is not taken for this type.
            var v = c.Validate();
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

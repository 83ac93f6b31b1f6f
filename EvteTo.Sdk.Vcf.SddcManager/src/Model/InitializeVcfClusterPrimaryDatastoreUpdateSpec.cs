/*
 * Turns a required datastore id into a ClusterPrimaryDatastoreUpdateSpec and emits it. The id is
 * copied only when bound, which is always the case once PowerShell has enforced the mandatory
 * parameter. The result passes through the model's Validate before output.
 */
using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfClusterPrimaryDatastoreUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterPrimaryDatastoreUpdateSpec))]
    public class InitializeVcfClusterPrimaryDatastoreUpdateSpec : PSCmdlet
    {
        private string _DatastoreId;
        private bool _DatastoreIdSpecified;
        /// <summary>
        /// Being mandatory, the parameter is rejected by PowerShell when it is null or an empty
        /// string, and binding prompts or fails if it is missing, all before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatastoreId
        {
            get
            {
                return this._DatastoreId;
            }
            set
            {
                this._DatastoreId = value;
                this._DatastoreIdSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterPrimaryDatastoreUpdateSpec");
            var c = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterPrimaryDatastoreUpdateSpec();
            if (this._DatastoreIdSpecified)
            {
                c.DatastoreId = this.DatastoreId;
            }
            // ClusterPrimaryDatastoreUpdateSpec.Validate yields no results, so the spec built here
            // is always written.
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

/*
 * Creates a ClusterImageComplianceCheckSpec and sets ClusterImageId only when the caller bound
 * that parameter. It then validates the spec and either writes it to the pipeline or reports each
 * validation failure and throws.
 */
using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfClusterImageComplianceCheckSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterImageComplianceCheckSpec))]
    public class InitializeVcfClusterImageComplianceCheckSpec : PSCmdlet
    {
        private string _ClusterImageId;
        private bool _ClusterImageIdSpecified;
        [Parameter(Mandatory = false)]
        public string ClusterImageId
        {
            get
            {
                return this._ClusterImageId;
            }
            set
            {
                this._ClusterImageId = value;
                // The flag lets ProcessRecord tell an omitted ClusterImageId from one bound
                // explicitly, even to null or an empty string, which the parameter accepts because
                // it is not mandatory.
                this._ClusterImageIdSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterImageComplianceCheckSpec");
            var c = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterImageComplianceCheckSpec();
            if (this._ClusterImageIdSpecified)
            {
                c.ClusterImageId = this.ClusterImageId;
            }
            var v = c.Validate();
            if ((v != null) && (System.Linq.Enumerable.Any(v)))
            {
                foreach (var e in v)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // The exception ends the call after the errors are written, so no spec is emitted.
                throw (new System.ArgumentException());
            }
            this.WriteObject(c);
        }
    }
}

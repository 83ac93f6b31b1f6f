/*
 * Builds an edge cluster update spec that wraps an expansion spec, a shrinkage spec and an
 * operation string, and writes it once the spec's Validate call reports no failures. The expansion
 * spec can arrive from the pipeline, so ProcessRecord runs once per piped object and emits one
 * update spec for each, each reusing the Operation and any shrinkage spec bound on the command
 * line. Only bound parameters are copied, and failures become InvalidArgument errors followed by a
 * terminating ArgumentException.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfEdgeClusterUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterUpdateSpec))]
    public class InitializeVcfEdgeClusterUpdateSpec : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterExpansionSpec _EdgeClusterExpansionSpec;
        private bool _EdgeClusterExpansionSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterShrinkageSpec _EdgeClusterShrinkageSpec;
        private bool _EdgeClusterShrinkageSpecSpecified;
        private string _Operation;
        private bool _OperationSpecified;

        /// <summary>
        /// Accepts pipeline input, so Initialize-VcfEdgeClusterExpansionSpec ... |
        /// Initialize-VcfEdgeClusterUpdateSpec -Operation ... feeds the expansion spec straight in;
        /// once bound, the flag stays set for later records.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterExpansionSpec EdgeClusterExpansionSpec
        {
            get { return _EdgeClusterExpansionSpec; }
            set
            {
                _EdgeClusterExpansionSpec = value;
                _EdgeClusterExpansionSpecSpecified = true;
            }
        }

        /// <summary>
        /// Optional and not taken from the pipeline; nothing in this cmdlet requires exactly one of
        /// the two nested specs, and any such rule is left to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterShrinkageSpec EdgeClusterShrinkageSpec
        {
            get { return _EdgeClusterShrinkageSpec; }
            set
            {
                _EdgeClusterShrinkageSpec = value;
                _EdgeClusterShrinkageSpecSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory and bound once per command, so with three piped expansion specs all three
        /// emitted update specs carry the same Operation value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Operation
        {
            get { return _Operation; }
            set
            {
                _Operation = value;
                _OperationSpecified = true;
            }
        }

        /// <summary>
        /// <see cref="Cmdlet.ProcessRecord"/>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterUpdateSpec");
            // A new update spec per record, so objects emitted for earlier pipeline input are not
            // changed by later ones.
            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterUpdateSpec();
            if (_EdgeClusterExpansionSpecSpecified)
            {
                result.EdgeClusterExpansionSpec = this.EdgeClusterExpansionSpec;
            }
            if (_EdgeClusterShrinkageSpecSpecified)
            {
                result.EdgeClusterShrinkageSpec = this.EdgeClusterShrinkageSpec;
            }
            if (_OperationSpecified)
            {
                result.Operation = this.Operation;
            }
            // Bail early, if the provided parameters didn't pass validation
            var validationResults = result.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, failure));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

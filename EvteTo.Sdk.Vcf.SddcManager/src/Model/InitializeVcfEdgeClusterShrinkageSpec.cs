/*
 * Builds an edge cluster shrinkage spec holding the ids of edge nodes and writes it to the
 * pipeline once the spec's Validate call reports no failures. The single mandatory list parameter
 * is copied only when bound, and any failures are written as InvalidArgument errors before a
 * terminating ArgumentException. The output has the type that Initialize-VcfEdgeClusterUpdateSpec
 * takes for its EdgeClusterShrinkageSpec parameter.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfEdgeClusterShrinkageSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterShrinkageSpec))]
    public class InitializeVcfEdgeClusterShrinkageSpec : PSCmdlet
    {
        private List<string> _EdgeNodeIds;
        private bool _EdgeNodeIdsSpecified;

        /// <summary>
        /// Mandatory, so the binder supplies the list under normal invocation; the ids are passed
        /// through as strings without any check here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> EdgeNodeIds
        {
            get { return _EdgeNodeIds; }
            set
            {
                _EdgeNodeIds = value;
                _EdgeNodeIdsSpecified = true;
            }
        }

        /// <summary>
        /// <see cref="Cmdlet.ProcessRecord"/>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterShrinkageSpec");
            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterShrinkageSpec();
            if (_EdgeNodeIdsSpecified)
            {
                // The caller's list is assigned as given; the cmdlet makes no copy.
                result.EdgeNodeIds = this.EdgeNodeIds;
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

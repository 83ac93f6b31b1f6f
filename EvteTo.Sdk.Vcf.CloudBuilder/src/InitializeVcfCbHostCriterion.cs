/*
 * Takes no parameters: it creates a default HostCriterion, runs its Validate, and either writes
 * the object or reports each validation result as an error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHostCriterion",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HostCriterion)
    )]
    public class InitializeVcfCbHostCriterion : PSCmdlet {
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostCriterion");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HostCriterion();
            // Nothing is assigned first, so the outcome depends only on the model's defaults and
            // its own validation.
            var result = p.Validate();
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}

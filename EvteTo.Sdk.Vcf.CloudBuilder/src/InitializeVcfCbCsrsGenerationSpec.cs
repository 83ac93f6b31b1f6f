/*
 * Combines one CSR generation spec with an optional list of resources into a CSRs generation spec,
 * then validates it and writes it out. CsrGenerationSpec accepts pipeline input, so ProcessRecord
 * runs once per piped spec and emits one combined model for each.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbCsrsGenerationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.CsrsGenerationSpec))]
    public class InitializeVcfCbCsrsGenerationSpec : PSCmdlet {
        private bindings.Model.CsrGenerationSpec _CsrGenerationSpec;
        private bool _CsrGenerationSpecSpecified;
        /// <summary>
        /// Bound from the pipeline: piping two specs, for example, runs ProcessRecord twice and
        /// writes two models, each built with the same Resources parameter value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public bindings.Model.CsrGenerationSpec CsrGenerationSpec {
            get => _CsrGenerationSpec;
            set {
                _CsrGenerationSpec = value;
                _CsrGenerationSpecSpecified = true;
            }
        }
        private System.Collections.Generic.List<bindings.Model.Resource> _Resources;
        private bool _ResourcesSpecified;
        /// <summary>
        /// Optional; while unflagged, the model's Resources is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<bindings.Model.Resource> Resources {
            get => _Resources;
            set {
                _Resources = value;
                _ResourcesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CsrsGenerationSpec");
            // A new model is created on every ProcessRecord call, so objects written for earlier
            // pipeline items are not reassigned when later ones arrive.
            var Obj = new bindings.Model.CsrsGenerationSpec();
            if (_CsrGenerationSpecSpecified) {
                Obj.CsrGenerationSpec = CsrGenerationSpec;
            }
            if (_ResourcesSpecified) {
                Obj.Resources = Resources;
            }
            var validationResults = Obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Obj);
        }
    }
}

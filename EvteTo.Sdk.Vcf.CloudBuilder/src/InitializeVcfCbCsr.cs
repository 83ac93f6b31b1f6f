/*
 * Wraps a single Resource in a CSR model, validates it and writes it out; the Resource parameter
 * is mandatory and is copied only once the setter has flagged it bound.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbCsr", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.Csr))]
    public class InitializeVcfCbCsr : PSCmdlet {
        private bindings.Model.Resource _Resource;
        private bool _ResourceSpecified;
        [Parameter(Mandatory = true)]
        public bindings.Model.Resource Resource {
            get => _Resource;
            set {
                _Resource = value;
                _ResourceSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Csr");
            var Obj = new bindings.Model.Csr();
            // Always true when reached, since PowerShell binds the mandatory Resource before
            // ProcessRecord runs and rejects $null for a mandatory parameter at binding.
            if (_ResourceSpecified) {
                Obj.Resource = Resource;
            }
            // Validation sees the wrapped Resource as assigned, and each failure goes out as its
            // own error.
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

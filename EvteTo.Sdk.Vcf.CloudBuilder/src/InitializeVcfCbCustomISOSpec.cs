/*
 * Creates a custom ISO spec holding a single mandatory Id string, then validates it and writes it
 * out.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbCustomISOSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.CustomISOSpec))]
    public class InitializeVcfCbCustomISOSpec : PSCmdlet {
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory string, so PowerShell rejects a missing, null or empty value at binding,
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id {
            get => _Id;
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CustomISOSpec");
            var Obj = new bindings.Model.CustomISOSpec();
            // Always taken here, as a mandatory parameter is bound before this point.
            if (_IdSpecified) {
                Obj.Id = Id;
            }
            // Any rule the model places on the Id's content is checked here; each broken rule
            // becomes its own InvalidArgument error before the terminating exception.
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

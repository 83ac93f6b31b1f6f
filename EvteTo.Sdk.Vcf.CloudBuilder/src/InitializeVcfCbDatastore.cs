/*
 * Creates a datastore model with an optional list of tags, then validates it and writes it to the
 * pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbDatastore", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.Datastore))]
    public class InitializeVcfCbDatastore : PSCmdlet {
        private System.Collections.Generic.List<bindings.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Optional; a bound empty list still sets the flag and is assigned, while omitting the
        /// parameter leaves the model's Tags unassigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<bindings.Model.Tag> Tags {
            get => _Tags;
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Datastore");
            var Obj = new bindings.Model.Datastore();
            if (_TagsSpecified) {
                Obj.Tags = Tags;
            }
            // Validation covers whatever Tags holds, including an assigned null or empty list;
            // failures are written as separate errors before the exception stops the command.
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

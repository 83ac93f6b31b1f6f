/*
 * Wraps a datastore spec in a datastore mount spec, then validates it and writes it out; the spec
 * comes from the parameter or from the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbDatastoreMountSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.DatastoreMountSpec))]
    public class InitializeVcfCbDatastoreMountSpec : PSCmdlet {
        private bindings.Model.DatastoreSpec _DatastoreSpec;
        private bool _DatastoreSpecSpecified;
        /// <summary>
        /// Mandatory and pipeline-bound: each piped DatastoreSpec triggers one ProcessRecord call
        /// and one mount spec, so piping three specs writes three objects, each from its own new
        /// model.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public bindings.Model.DatastoreSpec DatastoreSpec {
            get => _DatastoreSpec;
            set {
                _DatastoreSpec = value;
                _DatastoreSpecSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DatastoreMountSpec");
            var Obj = new bindings.Model.DatastoreMountSpec();
            // The flag stays set after the first binding, so on later pipeline items it is still
            // true and the newly bound spec is copied.
            if (_DatastoreSpecSpecified) {
                Obj.DatastoreSpec = DatastoreSpec;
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

/*
 * Builds a datastore query response from optional query info and an optional page of datastores,
 * then validates it and writes it out. QueryInfo can come from the pipeline, so one response is
 * emitted for each piped item.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbDatastoreQueryResponse", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.DatastoreQueryResponse))]
    public class InitializeVcfCbDatastoreQueryResponse : PSCmdlet {
        private bindings.Model.QueryInfo _QueryInfo;
        private bool _QueryInfoSpecified;
        /// <summary>
        /// Non-mandatory yet pipeline-bound: with no pipeline input and no argument, ProcessRecord
        /// still runs once and the flag stays false, so QueryInfo is left unassigned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public bindings.Model.QueryInfo QueryInfo {
            get => _QueryInfo;
            set {
                _QueryInfo = value;
                _QueryInfoSpecified = true;
            }
        }
        private bindings.Model.PageDatastore _Result;
        private bool _ResultSpecified;
        /// <summary>
        /// Result is bound only by name, not from the pipeline, so every piped QueryInfo is paired
        /// with the same Result value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bindings.Model.PageDatastore Result {
            get => _Result;
            set {
                _Result = value;
                _ResultSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DatastoreQueryResponse");
            var Obj = new bindings.Model.DatastoreQueryResponse();
            if (_QueryInfoSpecified) {
                Obj.QueryInfo = QueryInfo;
            }
            if (_ResultSpecified) {
                Obj.Result = Result;
            }
            // Validation checks the pairing as assigned; each failure is written as its own error
            // before the exception stops output.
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
